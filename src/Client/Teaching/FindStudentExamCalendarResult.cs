/*
 * A response message whose only payload is a list of DistributionMessage entries, written under
 * the ExamInfos tag with each element tagged DistributionMessage.
 */
using System.Collections.Generic;
using Alsaren.IUS.Common.Network.Transfer;

namespace Alsaren.vCloud.Protocol.Messages.Client.Teaching
{
    /// <summary>
    /// 根据课程id和学生id查询的日历信息的结果
    /// </summary>
    [MessageClass(TeachingTagId.FindStudentExamCalendarResult)]
    public class FindStudentExamCalendarResult : DictionaryMessage
    {
        /// <summary>
        /// 课程日历列表
        /// </summary>
        [MessageListMember(TeachingTagId.ExamInfos, TeachingTagId.DistributionMessage)]
        public List<DistributionMessage> ExamCalendars { get; set; }

        /// <summary>
        /// Hides the base Convert so callers get this concrete type; the work is done by the
        /// inherited ConvertToMessage helper.
        /// </summary>
        public static new FindStudentExamCalendarResult Convert(Message message)
        {
            return ConvertToMessage<FindStudentExamCalendarResult>(message);
        }
    }
}
