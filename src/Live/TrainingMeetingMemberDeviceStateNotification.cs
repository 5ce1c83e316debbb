/*
 * Notifies device state changes in a training meeting room. Alongside RoomId, it carries one
 * user's states as a TrainingMemberStatesMessage and a set of terminal states as a
 * TrainingTerminalStatesMessage, each nested message bound under its own tag.
 */
using Alsaren.IUS.Common.Network.Transfer;
using Alsaren.vCloud.Protocol.Infrastructures;

namespace Alsaren.vCloud.Protocol.Messages.Live
{
    /// <summary>
    /// 与会者设备状态通知
    /// </summary>
    [MessageClass(LiveTagId.TrainingMeetingMemberDeviceStateNotification)]
    public class TrainingMeetingMemberDeviceStateNotification : DictionaryMessage
    {
        /// <summary>
        /// 直播间号码
        /// </summary>
        [MessageMember(LiveTagId.RoomId)]
        public string RoomId { get; set; }

        /// <summary>
        /// 某个用户的状态如下
        /// </summary>
        [MessageMember(LiveTagId.TrainingMemberStatesMessage)]
        public TrainingMemberStatesMessage TrainingMemberStateMessage { get; set; }

        /// <summary>
        /// 终端状态集合
        /// </summary>
        [MessageMember(LiveTagId.TrainingTerminalStatesMessage)]
        public TrainingTerminalStatesMessage TrainingTerminalStatesMessage { get; set; }

        /// <summary>
        /// 转换
        /// </summary>
        public new static TrainingMeetingMemberDeviceStateNotification Convert(Message message)
        {
            // Returns the notification typed from a generic Message; both nested state messages
            // sit under tags named after their classes.
            return ConvertToMessage<TrainingMeetingMemberDeviceStateNotification>(message);
        }
    }
}
