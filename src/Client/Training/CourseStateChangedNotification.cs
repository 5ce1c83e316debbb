/*
 * Notification carrying the new CourseState of a course. Its CourseId and State keys match those
 * of ChangeCourseStateRequest, so both messages share one member layout under different class
 * tags.
 */
using Alsaren.IUS.Common.Network.Transfer;
using Alsaren.vCloud.Protocol.Infrastructures;

namespace Alsaren.vCloud.Protocol.Messages.Client.Training
{
    /// <summary>
    /// 课程状态变更通知
    /// </summary>
    [MessageClass(TrainingTagId.CourseStateChangedNotification)]
    public class CourseStateChangedNotification : DictionaryMessage
    {
        /// <summary>
        /// 课程ID
        /// </summary>
        [MessageMember(TrainingTagId.CourseId)]
        public string CourseId { get; set; }

        /// <summary>
        /// 课程状态
        /// </summary>
        [MessageMember(TrainingTagId.State)]
        public CourseState State { get; set; }

        /// <summary>
        /// 转换
        /// </summary>
        /// <param name="message"></param>
        /// <returns></returns>
        public static new CourseStateChangedNotification Convert(Message message)
        {
            // Typed conversion; the new modifier hides the inherited Convert.
            return ConvertToMessage<CourseStateChangedNotification>(message);
        }
    }
}
