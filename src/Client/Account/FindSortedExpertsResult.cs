/*
 * Carries the expert list as SortExpertMessage entries.
 */
using System.Collections.Generic;
using Alsaren.IUS.Common.Network.Transfer;

namespace Alsaren.vCloud.Protocol.Messages.Client.Account
{
    [MessageClass(AccountTagId.FindSortedExpertsResult)]
    public class FindSortedExpertsResult : DictionaryMessage
    {
        /// <summary>
        /// This is typed as a mutable List rather than the IReadOnlyList used by other list members
        /// here. The element tag matches SortExpertMessage's own class tag.
        /// </summary>
        [MessageListMember(AccountTagId.SortedExperts, AccountTagId.SortExpertMessage)]
        public List<SortExpertMessage> SortedExperts { get; set; }

        public static FindSortedExpertsResult Convert(Message message)
        {
            return ConvertToMessage<FindSortedExpertsResult>(message);
        }
    }
}
