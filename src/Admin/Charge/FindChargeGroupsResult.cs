/*
 * Returns a page of charge groups: TotalCount plus a read-only list of ChargeGroupInfoMessage
 * items. The list uses AdminTagId.ChargeGroupInfoMessages as its collection tag. Each item is
 * tagged with the class tag of ChargeGroupInfoMessage. Convert maps a generic Message to this
 * type.
 */
using System;
using System.Collections.Generic;
using Alsaren.IUS.Common.Network.Transfer;

namespace Alsaren.vCloud.Protocol.Messages.Admin.Charge
{
    [MessageClass(AdminTagId.FindChargeGroupsResult)]
    /// <summary>
    /// 查询计费组的结果
    /// </summary>
    public class FindChargeGroupsResult : DictionaryMessage
    {
        /// <summary>
        /// 数据总数
        /// </summary>
        [MessageMember(AdminTagId.TotalCount)]
        public int TotalCount { get; set; }
        /// <summary>
        /// 符合前端条件的计费组记录集合
        /// </summary>
        [MessageListMember(AdminTagId.ChargeGroupInfoMessages, AdminTagId.ChargeGroupInfoMessage)]
        public IReadOnlyList<ChargeGroupInfoMessage> ChargeGroupInfoMessages { get; set; }
        public static FindChargeGroupsResult Convert(Message message)
        {
            return ConvertToMessage<FindChargeGroupsResult>(message);
        }
    }
}
