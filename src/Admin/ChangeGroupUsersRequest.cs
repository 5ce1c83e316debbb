/*
 * Edits a user group's membership in one request: users to add and users to remove, both tied to
 * the group id.
 */
using System;
using System.Collections.Generic;
using Alsaren.IUS.Common.Network.Transfer;

namespace Alsaren.vCloud.Protocol.Messages.Admin
{
    [MessageClass(AdminTagId.ChangeGroupUsersRequest)]
    public class ChangeGroupUsersRequest : ClientRequestMessage
    {
        [MessageMember(AdminTagId.UserGroupId)]
        public string UserGroupId { get; set; }

        /// <summary>
        /// AddUserIds and RemoveUserIds share the UserId entry tag and differ only in their list
        /// tag. Swapping the two list tags would swap which users are added and which are removed.
        /// </summary>
        [MessageListMember(AdminTagId.AddUserIds, AdminTagId.UserId)]
        public IReadOnlyList<string> AddUserIds { get; set; }

        [MessageListMember(AdminTagId.RemoveUserIds, AdminTagId.UserId)]
        public IReadOnlyList<string> RemoveUserIds { get; set; }

        public static ChangeGroupUsersRequest Convert(Message message)
        {
            return ConvertToMessage<ChangeGroupUsersRequest>(message);
        }
    }
}
