/*
 * Notification that a course has started. It carries the course id, one ChannelMessage and a
 * ChannelDescription value exposed as CourseLiveMode. The Channel member uses
 * TrainingTagId.ChannelMessage, the tag ChannelMessage declares for itself, and holds a single
 * nested message rather than a list.
 */
using Alsaren.IUS.Common.Network.Transfer;
using Alsaren.vCloud.Protocol.Infrastructures;

namespace Alsaren.vCloud.Protocol.Messages.Client.Training
{
    /// <summary>
    /// 课程开课通知
    /// </summary>
    [MessageClass(TrainingTagId.CourseStartedNotification)]
    internal class CourseStartedNotification : DictionaryMessage
    {
        /// <summary>
        /// 课程ID
        /// </summary>
        [MessageMember(TrainingTagId.CourseId)]
        public string CourseId { get; set; }

        /// <summary>
        /// 直播频道
        /// </summary>
        [MessageMember(TrainingTagId.ChannelMessage)]
        public ChannelMessage Channel { get; set; }

        /// <summary>
        /// ChannelDescription
        /// </summary>
        [MessageMember(TrainingTagId.ChannelDescription)]
        public ChannelDescription CourseLiveMode { get; set; }

        /// <summary>
        /// 转换
        /// </summary>
        /// <param name="message"></param>
        /// <returns></returns>
        public static new CourseStartedNotification Convert(Message message)
        {
            // The new modifier hides the inherited Convert so callers get this type.
            return ConvertToMessage<CourseStartedNotification>(message);
        }
    }
}
