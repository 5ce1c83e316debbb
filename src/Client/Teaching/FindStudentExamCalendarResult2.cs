/*
 * A response message carrying a list of DistributionMessage2 entries under the same ExamInfos and
 * DistributionMessage tags as FindStudentExamCalendarResult; the two differ only in their
 * MessageClass tag and element type.
 */
using System.Collections.Generic;
using Alsaren.IUS.Common.Network.Transfer;

namespace Alsaren.vCloud.Protocol.Messages.Client.Teaching
{
    /// <summary>
    /// 根据课程id和学生id查询的日历信息的结果
    /// </summary>
    [MessageClass(TeachingTagId.FindStudentExamCalendarResult2)]
    public class FindStudentExamCalendarResult2 : DictionaryMessage
    {
        /// <summary>
        /// 课程日历列表
        /// </summary>
        [MessageListMember(TeachingTagId.ExamInfos, TeachingTagId.DistributionMessage)]
        public List<DistributionMessage2> ExamCalendars { get; set; }

        /// <summary>
        /// Returns the received Message typed as FindStudentExamCalendarResult2 via
        /// ConvertToMessage.
        /// </summary>
        public static new FindStudentExamCalendarResult2 Convert(Message message)
        {
            return ConvertToMessage<FindStudentExamCalendarResult2>(message);
        }
    }
}
