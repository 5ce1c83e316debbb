/*
 * Exam-calendar request that takes a list of class ids instead of one class id, together with
 * student id, keyword and paging. Convert rebuilds the typed request from a generic Message.
 */
namespace Alsaren.vCloud.Protocol.Messages.Client.Teaching
{
    using System.Collections.Generic;
    using Alsaren.IUS.Common.Network.Transfer;

    [MessageClass(TeachingTagId.FindStudentExamCalendarRequest3)]
    public class FindStudentExamCalendarRequest3 : ClientRequestMessage
    {
        [MessageMember(TeachingTagId.StudentId)]
        public string StudentId { get; set; }

        /// <summary>
        /// The ClassIds tag wraps the list, and each entry reuses the ClassId tag that the
        /// single-class variants use for their one id.
        /// </summary>
        [MessageListMember(TeachingTagId.ClassIds, TeachingTagId.ClassId)]
        public List<string> ClassIds { get; set; }

        [MessageMember(TeachingTagId.PageIndex)]
        public int PageIndex { get; set; }

        [MessageMember(TeachingTagId.PageSize)]
        public int PageSize { get; set; }

        [MessageMember(TeachingTagId.Keyword)]
        public string Keyword { get; set; }

        public static new FindStudentExamCalendarRequest3 Convert(Message message)
        {
            return ConvertToMessage<FindStudentExamCalendarRequest3>(message);
        }
    }
}
