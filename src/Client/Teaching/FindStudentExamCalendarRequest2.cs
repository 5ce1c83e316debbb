/*
 * Request with the same five fields and tags as FindStudentExamCalendarRequest. It differs only in
 * the class tag it is registered under, and Convert returns this typed variant.
 */
namespace Alsaren.vCloud.Protocol.Messages.Client.Teaching
{
    using Alsaren.IUS.Common.Network.Transfer;

    [MessageClass(TeachingTagId.FindStudentExamCalendarRequest2)]
    public class FindStudentExamCalendarRequest2 : ClientRequestMessage
    {
        [MessageMember(TeachingTagId.StudentId)]
        public string StudentId { get; set; }

        [MessageMember(TeachingTagId.ClassId)]
        public string ClassId { get; set; }

        [MessageMember(TeachingTagId.PageIndex)]
        public int PageIndex { get; set; }

        [MessageMember(TeachingTagId.PageSize)]
        public int PageSize { get; set; }

        [MessageMember(TeachingTagId.Keyword)]
        public string Keyword { get; set; }

        /// <summary>
        /// Because it is declared static new, this must be called on this type to get the typed
        /// result.
        /// </summary>
        public static new FindStudentExamCalendarRequest2 Convert(Message message)
        {
            return ConvertToMessage<FindStudentExamCalendarRequest2>(message);
        }
    }
}
