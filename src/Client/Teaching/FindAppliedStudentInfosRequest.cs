/*
 * Request for applied-student records belonging to one teacher, narrowed by a keyword and paged by
 * a start index and a page size. Convert rebuilds this typed request from a generic Message.
 */
namespace Alsaren.vCloud.Protocol.Messages.Client.Teaching
{
    using Alsaren.IUS.Common.Network.Transfer;

    [MessageClass(TeachingTagId.FindAppliedStudentInfosRequest)]
    public class FindAppliedStudentInfosRequest : ClientRequestMessage
    {
        [MessageMember(TeachingTagId.TeacherId)]
        public string TeacherId { get; set; }

        /// <summary>
        /// Paging here is keyed by StartIndex, not by the PageIndex tag that several sibling
        /// requests use.
        /// </summary>
        [MessageMember(TeachingTagId.StartIndex)]
        public int StartIndex { get; set; }

        [MessageMember(TeachingTagId.PageSize)]
        public int PageSize { get; set; }

        [MessageMember(TeachingTagId.Keyword)]
        public string Keyword { get; set; }

        public static new FindAppliedStudentInfosRequest Convert(Message message)
        {
            return ConvertToMessage<FindAppliedStudentInfosRequest>(message);
        }
    }
}
