/*
 * Models a notification sent when a terminal's live state in a course changes. It names the course
 * and the terminal, gives the live data source type, and carries two flags, one for activation and
 * one for terminal switching. Each property is bound to a training tag through its MessageMember
 * attribute, and Convert recovers the typed notification from a received Message.
 */
using System;
using Alsaren.IUS.Common.Network.Transfer;

namespace Alsaren.vCloud.Protocol.Messages.Client.Training
{
    /// <summary>
    /// 课堂终端直播状态更改通知
    /// </summary>
    [MessageClass(TrainingTagId.CourseTerminalLiveStateChangedNotification)]
    public class CourseTerminalLiveStateChangedNotification : DictionaryMessage
    {
        /// <summary>
        /// 课堂ID
        /// </summary>
        [MessageMember(TrainingTagId.CourseId)]
        public string CourseId
        {
            get; set;
        }

        /// <summary>
        /// 直播类型
        /// </summary>
        [MessageMember(TrainingTagId.LiveDataSourceType)]
        public LiveDataSourceType LiveDataSourceType
        {
            get; set;
        }

        /// <summary>
        /// 终端Id
        /// </summary>
        [MessageMember(TrainingTagId.TerminalId)]
        public string TerminalId { get; set; }

        /// <summary>
        /// 是否激活
        /// </summary>
        [MessageMember(TrainingTagId.IsActive)]
        public bool IsActive { get; set; }

        /// <summary>
        /// 是否切屏
        /// </summary>
        [MessageMember(TrainingTagId.IsSwitchTerminal)]
        public bool IsSwitchTerminal { get; set; }

        /// <summary>
        /// Passes this class as the type argument to DictionaryMessage.ConvertToMessage, so the
        /// result is always typed as this notification.
        /// </summary>
        public static CourseTerminalLiveStateChangedNotification Convert(Message message)
        {
            return DictionaryMessage.ConvertToMessage<CourseTerminalLiveStateChangedNotification>(message);
        }
    }
}
