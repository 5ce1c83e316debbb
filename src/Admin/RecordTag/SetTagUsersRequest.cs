/*
 * Request that changes who holds one record tag, named by Code, in a single message: users to
 * attach go in AddUserIds and users to detach in RemoveUserIds.
 */
using System;
using System.Collections.Generic;
using Alsaren.IUS.Common.Network.Transfer;

namespace Alsaren.vCloud.Protocol.Messages.Admin.RecordTag
{
    [MessageClass(AdminTagId.SetTagUsersRequest)]
    public class SetTagUsersRequest : DictionaryMessage
    {
        [MessageMember(AdminTagId.Code)]
        public string Code { get; set; }
        /// <summary>
        /// Both lists use UserId as the item tag; only the container tag tells additions from
        /// removals.
        /// </summary>
        [MessageListMember(AdminTagId.AddUserIds, AdminTagId.UserId)]
        public IReadOnlyList<string> AddUserIds { get; set; }
        [MessageListMember(AdminTagId.RemoveUserIds, AdminTagId.UserId)]
        public IReadOnlyList<string> RemoveUserIds { get; set; }
        public static SetTagUsersRequest Convert(Message message)
        {
            return ConvertToMessage<SetTagUsersRequest>(message);
        }
    }
}
