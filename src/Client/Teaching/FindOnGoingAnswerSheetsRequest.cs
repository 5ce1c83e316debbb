/*
 * Request for a student's ongoing answer sheets, filtered by a keyword and paged by page index and
 * page size. Convert produces the typed request from a generic Message.
 */
namespace Alsaren.vCloud.Protocol.Messages.Client.Teaching
{
    using Alsaren.IUS.Common.Network.Transfer;

    [MessageClass(TeachingTagId.FindOnGoingAnswerSheetsRequest)]
    public class FindOnGoingAnswerSheetsRequest : ClientRequestMessage
    {
        [MessageMember(TeachingTagId.StudentId)]
        public string StudentId { get; set; }

        /// <summary>
        /// This request pages by PageIndex, while the evaluation-assignment request pages by
        /// StartIndex.
        /// </summary>
        [MessageMember(TeachingTagId.PageIndex)]
        public int PageIndex { get; set; }

        [MessageMember(TeachingTagId.PageSize)]
        public int PageSize { get; set; }

        [MessageMember(TeachingTagId.Keyword)]
        public string Keyword { get; set; }

        public new static FindOnGoingAnswerSheetsRequest Convert(Message message)
        {
            return ConvertToMessage<FindOnGoingAnswerSheetsRequest>(message);
        }
    }
}
