/*
 * Sends the experts in the order to keep, as a List of SortExpertMessage under the SortedExperts
 * list tag, with SortExpertMessage as the element tag. The list order carries the ranking, so
 * items must be added in the wanted sequence.
 */
using System;
using System.Collections.Generic;
using Alsaren.IUS.Common.Network.Transfer;

namespace Alsaren.vCloud.Protocol.Messages.Client.Account
{
    [MessageClass(AccountTagId.SetSortedExpertsRequest)]
    public class SetSortedExpertsRequest : ClientRequestMessage
    {
        /// <summary>
        /// 获取或设置排好顺序的专家ID
        /// </summary>
        [MessageListMember(AccountTagId.SortedExperts,AccountTagId.SortExpertMessage)]
        public List<SortExpertMessage> SortedExperts { set; get; }
        public new static SetSortedExpertsRequest Convert(Message message)
        {
            return ConvertToMessage<SetSortedExpertsRequest>(message);
        }
    }
}
