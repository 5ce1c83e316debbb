/*
 * Tells the initiator that a voice or video chat invitation was declined, naming the declining
 * SubscriberId and the RoomId. It derives from ClientRequestMessage rather than DictionaryMessage,
 * so it also inherits that base class's members on top of these two keys.
 */
using System;
using Alsaren.IUS.Common.Network.Transfer;
using Alsaren.vCloud.Protocol.Infrastructures;
using Alsaren.vCloud.Protocol.Messages.Client.LiveTalking;

namespace Alsaren.vCloud.Protocol.Messages.Live
{
    /// <summary>
    /// 拒绝发起方语音视频请求信息
    /// </summary>
    [MessageClass(LiveTagId.RejectChatNotification)]
    public class RejectChatNotification : ClientRequestMessage
    {
        /// <summary>
        /// 拒绝语音视频聊天邀请的订阅者用户号
        /// </summary>
        [MessageMember(LiveTagId.SubscriberId)]
        public string SubscriberId { get; set; }

        /// <summary>
        /// 拒绝语音视频聊天邀请的聊天视频RoomId
        /// </summary>
        [MessageMember(LiveTagId.RoomId)]
        public string RoomId { get; set; }

        /// <summary>
        /// 转化为本类型的消息
        /// </summary>
        /// <param name="message"></param>
        /// <returns></returns>
        public static RejectChatNotification Convert(Message message)
        {
            // Typed wrapper over the inherited ConvertToMessage helper.
            return ConvertToMessage<RejectChatNotification>(message);
        }
    }
}
