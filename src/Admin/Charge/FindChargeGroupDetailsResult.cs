/*
 * Holds a page of charge detail results: TotalCount, a list of ChargeDetailInfoMessage records and
 * a separate list of detail id strings. Each list attribute takes a plural collection tag and a
 * singular item tag. The record list's item tag is the class tag that ChargeDetailInfoMessage
 * declares. Convert maps a generic Message to this type.
 */
using System;
using System.Collections.Generic;
using Alsaren.IUS.Common.Network.Transfer;

namespace Alsaren.vCloud.Protocol.Messages.Admin.Charge
{
    [MessageClass(AdminTagId.FindChargeGroupDetailsRequest)]
    public class FindChargeGroupDetailsResult : DictionaryMessage
    {
        /// <summary>
        /// 结果总数
        /// </summary>
        [MessageMember(AdminTagId.TotalCount)]
        public int TotalCount { get; set; }
        /// <summary>
        /// 符合前端条件的计费组记录集合
        /// </summary>
        [MessageListMember(AdminTagId.ChargeDetailInfoMessages, AdminTagId.ChargeDetailInfoMessage)]
        public IReadOnlyList<ChargeDetailInfoMessage> ChargeDetailInfoMessages { get; set; }
        /// <summary>
        /// 计费详情的集合
        /// </summary>
        [MessageListMember(AdminTagId.ChargeDetailIds, AdminTagId.ChargeDetailId)]
        public IReadOnlyList<string> ChargeDetailIds { get; set; }

        public static FindChargeGroupDetailsResult Convert(Message message)
        {
            return ConvertToMessage<FindChargeGroupDetailsResult>(message);
        }
    }
}
