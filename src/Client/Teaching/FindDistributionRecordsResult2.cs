/*
 * Result with the same list and element tags as FindDistributionRecordsResult. It differs in its
 * class tag and in holding DistributionMessage2 elements.
 */
namespace Alsaren.vCloud.Protocol.Messages.Client.Teaching
{
    using System.Collections.Generic;
    using Alsaren.IUS.Common.Network.Transfer;
    
    [MessageClass(TeachingTagId.FindDistributionRecordsResult2)]
    public class FindDistributionRecordsResult2 : DictionaryMessage
    {
        [MessageListMember(TeachingTagId.DistributionRecords, TeachingTagId.DistributionMessage)]
        public List<DistributionMessage2> DistributionRecords { get; set; }

        public static new FindDistributionRecordsResult2 Convert(Message message)
        {
            return ConvertToMessage<FindDistributionRecordsResult2>(message);
        }
    }
}
