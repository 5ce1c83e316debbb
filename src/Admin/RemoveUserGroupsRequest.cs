/*
 * Declares a client request carrying a list of user group ids to remove, with Convert to map a
 * received Message onto it.
 */
using System;
using System.Collections.Generic;
using Alsaren.IUS.Common.Network.Transfer;
using Alsaren.IUS.Common.Network.Transfer.BulkBuffer;

namespace Alsaren.vCloud.Protocol.Messages.Admin
{
    /// <summary>
    /// The element tag is the generic AdminTagId.Id, which UserGroupInfoMessage also uses for its
    /// Id.
    /// </summary>
    [MessageClass(AdminTagId.RemoveUserGroupRequest)]
    public class RemoveUserGroupsRequest : ClientRequestMessage
    {
        /// <summary>
        /// 用户集
        /// </summary>
        [MessageListMember(AdminTagId.UserGroupIds,AdminTagId.Id)]
        public IReadOnlyList<string> Ids { get; set; }

        public static RemoveUserGroupsRequest Convert(Message message)
        {
            return ConvertToMessage<RemoveUserGroupsRequest>(message);
        }
    }
}
