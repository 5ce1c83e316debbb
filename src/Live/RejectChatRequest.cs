/*
 * Request sent from the subscriber side to decline a chat. It gives the initiator's Id as
 * RecipientId, along with the RoomId and a LoginSource. Like RejectChatNotification it derives
 * from ClientRequestMessage, but the notification names the person who declined under SubscriberId
 * instead.
 */
using System;
using Alsaren.IUS.Common.Network.Transfer;
using Alsaren.vCloud.Protocol.Infrastructures;

namespace Alsaren.vCloud.Protocol.Messages.Live
{
    /// <summary>
    /// 订阅者端拒绝发起方语音视频请求信息
    /// </summary>
    [MessageClass(LiveTagId.RejectChatRequest)]
    public class RejectChatRequest : ClientRequestMessage
    {
        /// <summary>
        /// 接收者Id (这里是发起方UserId) 与客户端RoomId中包含的发起方UserId一致
        /// </summary>
        [MessageMember(LiveTagId.RecipientId)]
        public string RecipientId { get; set; }

        /// <summary>
        /// RoomId
        /// </summary>
        [MessageMember(LiveTagId.RoomId)]
        public string RoomId { get; set; }

        /// <summary>
        /// 登录来源
        /// </summary>
        [MessageMember(LiveTagId.LoginSource)]
        public LoginSource LoginSource { get; set; }

        /// <summary>
        /// 转化为本类型的消息
        /// </summary>
        /// <param name="message"></param>
        /// <returns></returns>
        public static RejectChatRequest Convert(Message message)
        {
            // Returns the inherited ConvertToMessage result typed as RejectChatRequest.
            return ConvertToMessage<RejectChatRequest>(message);
        }
    }
}
