/*
 * Answers the live-mode check with the recipient's LiveProtocolModel, a stream URL and whether the
 * recipient is online. The URL property LiveUrl is carried under the RtcServerUrl tag, so its name
 * and its tag differ.
 */
using Alsaren.IUS.Common.Network.Transfer;

namespace Alsaren.vCloud.Protocol.Messages.Client.Chat
{
    /// <summary>
    /// 检查聊天接收者的直播模式的返回消息
    /// </summary>
    [MessageClass(ChatTagId.CheckChatLiveModeResult)]
    public class CheckChatLiveModeResult : DictionaryMessage
    {
        [MessageMember(ChatTagId.LiveProtocolModel)]
        public LiveProtocolModel LiveProtocolModel { get; set; }

        /// <summary>
        /// 直播流地址
        /// </summary>
        [MessageMember(ChatTagId.RtcServerUrl)]
        public string LiveUrl { get; set; }

        /// <summary>
        /// 被邀请者是否在线，可接收请求消息
        /// </summary>
        [MessageMember(ChatTagId.RecipientOnline)]
        public bool RecipientOnline { get; set; }

        /// <summary>
        /// Typed conversion of a received Message into this result.
        /// </summary>
        public static new CheckChatLiveModeResult Convert(Message message)
        {
            return ConvertToMessage<CheckChatLiveModeResult>(message);
        }
    }
}
