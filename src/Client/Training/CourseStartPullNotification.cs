/*
 * Pull-stream start notification. It adds only its class tag and a typed Convert;
 * CourseChannelMessage supplies the course id, the channels and the desk/terminal lookups.
 */
using Alsaren.IUS.Common.Network.Transfer;

namespace Alsaren.vCloud.Protocol.Messages.Client.Training
{
    /// <summary>
    /// 课程开始拉流通知
    /// </summary>
    [MessageClass(TrainingTagId.CourseStartPullNotification)]
    internal class CourseStartPullNotification : CourseChannelMessage
    {        /// <summary>
             /// 转换
             /// </summary>
             /// <param name="message"></param>
             /// <returns></returns>
        public static new CourseStartPullNotification Convert(Message message)
        {
            // Typed conversion through the shared generic helper.
            return ConvertToMessage<CourseStartPullNotification>(message);
        }
    }
}
