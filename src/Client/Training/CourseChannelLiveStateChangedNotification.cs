/*
 * Notification that reports, for one course, which live feeds are active. It covers screen and
 * camera capture on the desk channel and the terminal channel, and it also flags whether the
 * teacher has switched to offline.
 */
using Alsaren.IUS.Common.Network.Transfer;

namespace Alsaren.vCloud.Protocol.Messages.Client.Training
{
    /// <summary>
    /// 课程频道直播状态变更通知消息
    /// </summary>
    [MessageClass(TrainingTagId.CourseChannelLiveStateChangedNotification)]
    public class CourseChannelLiveStateChangedNotification : DictionaryMessage
    {
        /// <summary>
        /// 课程Id
        /// </summary>
        [MessageMember(TrainingTagId.CourseId)]
        public string CourseId { get; set; }

        /// <summary>
        /// 桌面频道是否采集屏幕活跃
        /// </summary>
        [MessageMember(TrainingTagId.ScreenActive)]
        public bool ScreenActive { get; set; }

        /// <summary>
        /// 桌面频道是否采集摄像头活跃
        /// </summary>
        [MessageMember(TrainingTagId.CameraActive)]
        public bool CameraActive { get; set; }

        /// <summary>
        /// 终端频道是否活跃
        /// </summary>
        [MessageMember(TrainingTagId.TerminalActive)]
        public bool TerminalActive { get; set; }

        /// <summary>
        /// 老师是否切换为离线
        /// </summary>
        [MessageMember(TrainingTagId.IsTeacherOffline)]
        public bool IsTeacherOffline { get; set; }

        /// <summary>
        /// 转换
        /// </summary>
        /// <param name="message"></param>
        /// <returns></returns>
        public static new CourseChannelLiveStateChangedNotification Convert(Message message)
        {
            // The new modifier hides the inherited Convert, so callers that name this class get
            // the notification type back instead of the base result.
            return ConvertToMessage<CourseChannelLiveStateChangedNotification>(message);
        }
    }
}
