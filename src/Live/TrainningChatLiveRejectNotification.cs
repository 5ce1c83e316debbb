/*
 * Tells the caller that a one-to-one call was rejected, giving the subscriber's id, the room and
 * an IsOnline flag. Although it is a notification, it derives from ClientRequestMessage, and it
 * reuses the RoomId and IsOnline tags of the reject request.
 */
using Alsaren.IUS.Common.Network.Transfer;

namespace Alsaren.vCloud.Protocol.Messages.Live
{
    /// <summary>
    /// 单呼请求者收到拒绝单呼通知，即单呼（云教研）收到拒绝通知
    /// </summary>
    [MessageClass(LiveTagId.TrainningChatLiveRejectNotification)]
    public class TrainningChatLiveRejectNotification : ClientRequestMessage
    {
        /// <summary>
        /// 订阅者Id
        /// </summary>
        [MessageMember(LiveTagId.SubscriberId)]
        public string SubscriberId { get; set; }

        /// <summary>
        /// 直播间号码
        /// </summary>
        [MessageMember(LiveTagId.RoomId)]
        public string RoomId { get; set; }

        /// <summary>
        /// 是否在线
        /// </summary>
        [MessageMember(LiveTagId.IsOnline)]
        public bool IsOnline { get; set; }

        /// <summary>
        /// 转换
        /// </summary>
        public static new TrainningChatLiveRejectNotification Convert(Message message)
        {
            // Converts a received Message into this notification through ConvertToMessage.
            return ConvertToMessage<TrainningChatLiveRejectNotification>(message);
        }
    }
}
