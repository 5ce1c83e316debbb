/*
 * Requests the removal of charge groups by id. It takes a list so that several groups can be named
 * in one message. The list is tagged ChargeGroupIds, and each entry is under AdminTagId.Id.
 * Convert maps a generic Message to this type.
 */
using System;
using System.Collections.Generic;
using Alsaren.IUS.Common.Network.Transfer;

namespace Alsaren.vCloud.Protocol.Messages.Admin.Charge
{
    [MessageClass(AdminTagId.RemoveChargeGroupRequest)]
    /// <summary>
    /// 删除计费组的请求
    /// </summary>
    public class RemoveChargeGroupRequest: DictionaryMessage
    {
        /// <summary>
        /// 要移除的计费组ID
        /// </summary>
        [MessageListMember(AdminTagId.ChargeGroupIds,AdminTagId.Id)]
        public IReadOnlyList<string> Ids { get; set; }

        public static RemoveChargeGroupRequest Convert(Message message)
        {
            return ConvertToMessage<RemoveChargeGroupRequest>(message);
        }
    }
}
