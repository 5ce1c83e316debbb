/*
 * Result of a course operation such as the apply-state change: it names the course by CourseId and
 * reports the outcome as an OperateCoursetMeetingState value from the Training infrastructure
 * namespace.
 */
namespace Alsaren.vCloud.Protocol.Messages.Admin.Training
{
    using Alsaren.IUS.Common.Network.Transfer;
    using Alsaren.vCloud.Protocol.Infrastructures.Training;

    /// <summary>
    /// 课程操作信息
    /// </summary>
    [MessageClass(AdminTagId.AdminOperateCourseResult)]
    public class AdminOperateCourseResult : DictionaryMessage
    {
        /// <summary>
        /// 课程操作的课程的课程id
        /// </summary>
        [MessageMember(AdminTagId.CourseId)]
        public string CourseId { get; set; }

        /// <summary>
        /// 操作课程会议状态的结果说明
        /// </summary>
        [MessageMember(AdminTagId.OperateCoursetMeetingState)]
        public OperateCoursetMeetingState State { get; set; }

        /// <summary>
        /// Typed Convert that shadows the base one, so no cast is needed.
        /// </summary>
        public new static AdminOperateCourseResult Convert(Message message)
        {
            return ConvertToMessage<AdminOperateCourseResult>(message);
        }
    }
}
