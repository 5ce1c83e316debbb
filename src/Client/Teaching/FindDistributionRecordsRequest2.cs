/*
 * Request with the same four fields and tags as FindDistributionRecordsRequest. The two types
 * differ only in the class tag they are registered under, and Convert returns this typed variant.
 */
namespace Alsaren.vCloud.Protocol.Messages.Client.Teaching
{
    using Alsaren.IUS.Common.Network.Transfer;

    [MessageClass(TeachingTagId.FindDistributionRecordsRequest2)]
    public class FindDistributionRecordsRequest2 : ClientRequestMessage
    {
        [MessageMember(TeachingTagId.TeacherId)]
        public string TeacherId { get; set; }

        [MessageMember(TeachingTagId.PageIndex)]
        public int PageIndex { get; set; }

        [MessageMember(TeachingTagId.PageSize)]
        public int PageSize { get; set; }

        /// <summary>
        /// Keyword is a string reference, so it stays null unless the sender assigns it.
        /// </summary>
        [MessageMember(TeachingTagId.Keyword)]
        public string Keyword { get; set; }

        public static new FindDistributionRecordsRequest2 Convert(Message message)
        {
            return ConvertToMessage<FindDistributionRecordsRequest2>(message);
        }
    }
}
