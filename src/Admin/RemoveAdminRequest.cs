/*
 * Declares a client request naming the administrator accounts to delete, both as a list of ids and
 * as a single admin id.
 */
using System;
using System.Collections.Generic;
using Alsaren.IUS.Common.Network.Transfer;
using Alsaren.IUS.Common.Network.Transfer.BulkBuffer;

namespace Alsaren.vCloud.Protocol.Messages.Admin
{
    /// <summary>
    /// AdminTagId.AdminId is both the element tag of Ids and the tag of the scalar AdminId, so
    /// changing it affects both members.
    /// </summary>
    [MessageClass(AdminTagId.RemoveAdmin)]
    public class RemoveAdminRequest : ClientRequestMessage
    {
        /// <summary>
        /// 删除的管理员账号对应的Id集(超级管理员账号为删除的机构管理员集)
        /// </summary>
        [MessageListMember(AdminTagId.AdminIds, AdminTagId.AdminId)]
        public IReadOnlyList<string> Ids { get; set; }

        /// <summary>
        /// 删除的机构管理员账号
        /// </summary>
        [MessageMember(AdminTagId.AdminId)]
        public string AdminId { get; set; }

        public static RemoveAdminRequest Convert(Message message)
        {
            return ConvertToMessage<RemoveAdminRequest>(message);
        }
    }
}
