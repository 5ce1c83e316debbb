/*
 * Sets the admins who own one user group, given the group's Id and a list of admin ids.
 */
using System;
using System.Collections.Generic;
using Alsaren.IUS.Common.Network.Transfer;

namespace Alsaren.vCloud.Protocol.Messages.Admin
{
    [MessageClass(AdminTagId.ChangeUserGroupOwnersRequest)]
    public class ChangeUserGroupOwnersRequest : ClientRequestMessage
    {
        [MessageMember(AdminTagId.Id)]
        public string Id { get; set; }

        /// <summary>
        /// Has the same Id plus AdminIds shape as the other owner-change requests, so the class tag
        /// alone selects the kind of target.
        /// </summary>
        [MessageListMember(AdminTagId.AdminIds, AdminTagId.AdminId)]
        public IReadOnlyList<string> AdminIds { get; set; }

        public static ChangeUserGroupOwnersRequest Convert(Message message)
        {
            return ConvertToMessage<ChangeUserGroupOwnersRequest>(message);
        }
    }
}
