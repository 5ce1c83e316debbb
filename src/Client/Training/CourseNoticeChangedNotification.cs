/*
 * Notification that the notice text of the course given by CourseId has changed. CourseNotice
 * carries the new text under the same key that CourseMessage uses for its notice.
 */
using Alsaren.IUS.Common.Network.Transfer;

namespace Alsaren.vCloud.Protocol.Messages.Client.Training
{
    /// <summary>
    /// 课程公告变更通知消息
    /// </summary>
    [MessageClass(TrainingTagId.CourseNoticeChangedNotification)]
    public class CourseNoticeChangedNotification : DictionaryMessage
    {
        /// <summary>
        /// 课程Id
        /// </summary>
        [MessageMember(TrainingTagId.CourseId)]
        public string CourseId { get; set; }


        /// <summary>
        /// 课程公告
        /// </summary>
        [MessageMember(TrainingTagId.CourseNotice)]
        public string CourseNotice { get; set; }

        /// <summary>
        /// 转换
        /// </summary>
        /// <param name="message"></param>
        /// <returns></returns>
        public static new CourseNoticeChangedNotification Convert(Message message)
        {
            // The new modifier hides the inherited Convert so it returns this type.
            return ConvertToMessage<CourseNoticeChangedNotification>(message);
        }
    }
}
