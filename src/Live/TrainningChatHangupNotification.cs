/*
 * Notifies that a training chat was hung up, naming the room under RoomId and the user who hung up
 * under UserId.
 */
using Alsaren.IUS.Common.Network.Transfer;

namespace Alsaren.vCloud.Protocol.Messages.Live
{
    /// <summary>
    /// 云教研挂断通知消息
    /// 1、被挂断的理员
    /// 2、被挂断人
    /// </summary>
    [MessageClass(LiveTagId.TrainningChatHangupNotification)]
    public class TrainningChatHangupNotification : DictionaryMessage
    {
        /// <summary>
        /// 操作会议的Id
        /// </summary>
        [MessageMember(LiveTagId.RoomId)]
        public string RoomId { get; set; }

        /// <summary>
        /// 挂断人用户Id
        /// </summary>
        [MessageMember(LiveTagId.UserId)]
        public string UserId { get; set; }

        /// <summary>
        /// 转换
        /// </summary>
        public new static TrainningChatHangupNotification Convert(Message message)
        {
            // Converts a received Message into this notification via the base helper.
            return ConvertToMessage<TrainningChatHangupNotification>(message);
        }
    }
}
