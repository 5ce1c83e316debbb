/*
 * Push-stream counterpart of CourseStartPullNotification, differing only by its class tag. The
 * course id, channels and main/deputy lookups come from CourseChannelMessage.
 */
using Alsaren.IUS.Common.Network.Transfer;

namespace Alsaren.vCloud.Protocol.Messages.Client.Training
{
    /// <summary>
    /// 课程开始推流
    /// </summary>
    [MessageClass(TrainingTagId.CourseStartPushNotification)]
    internal class CourseStartPushNotification : CourseChannelMessage
    {
        /// <summary>
        /// 转换
        /// </summary>
        /// <param name="message"></param>
        /// <returns></returns>
        public static new CourseStartPushNotification Convert(Message message)
        {
            return ConvertToMessage<CourseStartPushNotification>(message);
        }
    }
}
