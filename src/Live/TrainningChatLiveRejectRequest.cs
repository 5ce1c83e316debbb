/*
 * Sent by the called party to reject an incoming one-to-one call, with the recipient's id, the
 * room, an online flag and the login source. Its RoomId and IsOnline tags match those of the
 * reject notification, which carries SubscriberId instead of RecipientId and has no LoginSource.
 */
using Alsaren.IUS.Common.Network.Transfer;
using Alsaren.vCloud.Protocol.Infrastructures;

namespace Alsaren.vCloud.Protocol.Messages.Live
{
    /// <summary>
    /// TrainningChatLive拒绝请求
    /// 被呼叫方(学生)，收到单呼的时候拒绝通话
    /// </summary>
    [MessageClass(LiveTagId.TrainningChatLiveRejectRequest)]
    public class TrainningChatLiveRejectRequest : ClientRequestMessage
    {
        /// <summary>
        /// 接收者Id
        /// </summary>
        [MessageMember(LiveTagId.RecipientId)]
        public string RecipientId { get; set; }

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
        /// 登录来源
        /// </summary>
        [MessageMember(LiveTagId.LoginSource)]
        public LoginSource LoginSource { get; set; }

        /// <summary>
        /// 转换
        /// </summary>
        public new static TrainningChatLiveRejectRequest Convert(Message message)
        {
            // Converts a received Message into this request via the base helper.
            return ConvertToMessage<TrainningChatLiveRejectRequest>(message);
        }
    }
}
