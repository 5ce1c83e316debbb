/*
 * Request for a teacher's distribution records, filtered by a keyword and paged by page index and
 * page size. Convert rebuilds this typed request from a generic Message.
 */
namespace Alsaren.vCloud.Protocol.Messages.Client.Teaching
{
    using Alsaren.IUS.Common.Network.Transfer;

    [MessageClass(TeachingTagId.FindDistributionRecordsRequest)]
    public class FindDistributionRecordsRequest : ClientRequestMessage
    {
        [MessageMember(TeachingTagId.TeacherId)]
        public string TeacherId { get; set; }

        [MessageMember(TeachingTagId.PageIndex)]
        public int PageIndex { get; set; }

        /// <summary>
        /// Because PageSize is an int, it reads as 0 on any instance where it was never set.
        /// </summary>
        [MessageMember(TeachingTagId.PageSize)]
        public int PageSize { get; set; }

        [MessageMember(TeachingTagId.Keyword)]
        public string Keyword { get; set; }

        public static new FindDistributionRecordsRequest Convert(Message message)
        {
            return ConvertToMessage<FindDistributionRecordsRequest>(message);
        }
    }
}
