/*
 * Result message that returns DistributionMessage entries under the DistributionRecords tag.
 * Convert maps a generic Message onto this typed result.
 */
namespace Alsaren.vCloud.Protocol.Messages.Client.Teaching
{
    using System.Collections.Generic;
    using Alsaren.IUS.Common.Network.Transfer;
    
    [MessageClass(TeachingTagId.FindDistributionRecordsResult)]
    public class FindDistributionRecordsResult : DictionaryMessage
    {
        [MessageListMember(TeachingTagId.DistributionRecords, TeachingTagId.DistributionMessage)]
        public List<DistributionMessage> DistributionRecords { get; set; }

        public static new FindDistributionRecordsResult Convert(Message message)
        {
            return ConvertToMessage<FindDistributionRecordsResult>(message);
        }
    }
}
