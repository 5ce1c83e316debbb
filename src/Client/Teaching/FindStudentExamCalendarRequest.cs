/*
 * Request for one student's exam calendar in a class, filtered by a keyword and paged by page
 * index and page size. Convert rebuilds the typed request from a generic Message.
 */
namespace Alsaren.vCloud.Protocol.Messages.Client.Teaching
{
    using Alsaren.IUS.Common.Network.Transfer;

    [MessageClass(TeachingTagId.FindStudentExamCalendarRequest)]
    public class FindStudentExamCalendarRequest : ClientRequestMessage
    {
        [MessageMember(TeachingTagId.StudentId)]
        public string StudentId { get; set; }

        /// <summary>
        /// ClassId narrows the request to a single class, unlike the ClassIds list in the third
        /// variant.
        /// </summary>
        [MessageMember(TeachingTagId.ClassId)]
        public string ClassId { get; set; }

        [MessageMember(TeachingTagId.PageIndex)]
        public int PageIndex { get; set; }

        [MessageMember(TeachingTagId.PageSize)]
        public int PageSize { get; set; }

        [MessageMember(TeachingTagId.Keyword)]
        public string Keyword { get; set; }

        public static new FindStudentExamCalendarRequest Convert(Message message)
        {
            return ConvertToMessage<FindStudentExamCalendarRequest>(message);
        }
    }
}
