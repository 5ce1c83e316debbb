/*
 * Tells the callee that the initiator dropped a one-to-one call. It uses the same InitiatorId and
 * RoomId tags as the cancel request but carries no LoginSource.
 */
using Alsaren.IUS.Common.Network.Transfer;

namespace Alsaren.vCloud.Protocol.Messages.Live
{
    /// <summary>
    /// 发起者取消单呼通知
    /// 1、发送给接收方通知发起方取消了单呼，接收方需要停止拉流
    /// 2、接收方连接成功了，但发起方放弃单呼
    /// </summary>
    [MessageClass(LiveTagId.TrainningChatLiveCancelNotification)]
    public class TrainningChatLiveCancelNotification : DictionaryMessage
    {
        /// <summary>
        /// 发起者Id
        /// </summary>
        [MessageMember(LiveTagId.InitiatorId)]
        public string InitiatorId { get; set; }

        /// <summary>
        /// 直播间号码
        /// </summary>
        [MessageMember(LiveTagId.RoomId)]
        public string RoomId { get; set; }

        /// <summary>
        /// 转换
        /// </summary>
        public static new TrainningChatLiveCancelNotification Convert(Message message)
        {
            // Returns the received Message typed as this notification via the base helper.
            return ConvertToMessage<TrainningChatLiveCancelNotification>(message);
        }
    }
}
