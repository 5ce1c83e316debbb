/*
 * Delivers one whiteboard update to a single recipient: the sender's subscriber and chat
 * subscriber ids, the update as a JSON string, and the recipient id. It holds the same fields as
 * InteractiveBoardRequest, except that the recipient is one id rather than a list.
 */
using Alsaren.IUS.Common.Network.Transfer;

namespace Alsaren.vCloud.Protocol.Messages.Client.Chat
{
    /// <summary>
    /// 交互白板通知消息
    /// </summary>
    [MessageClass(ChatTagId.InteractiveBoardNotification)]
    public class InteractiveBoardNotification : ClientRequestMessage
    {
        /// <summary>
        /// 发送者id
        /// </summary>
        [MessageMember(ChatTagId.SubscriberId)]
        public string SubscriberId { get; set; }

        /// <summary>
        /// 发送者聊天id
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
        [MessageMember(ChatTagId.RecipientId)]
        public string RecipientId { get; set; }

        /// <summary>
        /// Typed Convert for this notification.
        /// </summary>
        public static new InteractiveBoardNotification Convert(Message message)
        {
            return ConvertToMessage<InteractiveBoardNotification>(message);
        }
    }
}
