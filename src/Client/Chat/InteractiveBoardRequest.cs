/*
 * Sends one whiteboard update as a JSON string from a sender to a list of recipients. The sender
 * is identified by a subscriber id and a chat subscriber id. JsonData is passed through as text,
 * and nothing in this class reads or checks the JSON.
 */
using System.Collections.Generic;
using Alsaren.IUS.Common.Network.Transfer;

namespace Alsaren.vCloud.Protocol.Messages.Client.Chat
{
    /// <summary>
    /// 交互白板请求
    /// </summary>
    [MessageClass(ChatTagId.InteractiveBoardRequest)]
    public class InteractiveBoardRequest : ClientRequestMessage
    {
        /// <summary>
        /// 发送方id
        /// </summary>
        [MessageMember(ChatTagId.SubscriberId)]
        public string SubscriberId { get; set; }

        /// <summary>
        /// 发送方聊天id
        /// </summary>
        [MessageMember(ChatTagId.ChatSubscriberId)]
        public string ChatSubscriberId { get; set; }

        /// <summary>
        /// 消息内容
        /// </summary>
        [MessageMember(ChatTagId.JsonData)]
        public string JsonData { get; set; }

        /// <summary>
        /// 接受者Id
        /// </summary>
        [MessageListMember(ChatTagId.RecipientIds, ChatTagId.RecipientId)]
        public List<string> RecipientIds { get; set; }

        /// <summary>
        /// Hides the base Convert so callers get this request type.
        /// </summary>
        public static new InteractiveBoardRequest Convert(Message message)
        {
            return ConvertToMessage<InteractiveBoardRequest>(message);
        }
    }
}
