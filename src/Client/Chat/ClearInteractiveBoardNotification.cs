/*
 * Tells one recipient that a sender cleared the interactive whiteboard, naming the sender by both
 * a subscriber id and a chat subscriber id. It differs from ClearInteractiveBoardRequest only in
 * holding a single RecipientId rather than a list.
 */
using Alsaren.IUS.Common.Network.Transfer;

namespace Alsaren.vCloud.Protocol.Messages.Client.Chat
{
    /// <summary>
    /// 清屏白板通知
    /// </summary>
    [MessageClass(ChatTagId.ClearInteractiveBoardNotification)]
    public class ClearInteractiveBoardNotification : ClientRequestMessage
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
        /// 接受者Id
        /// </summary>
        [MessageMember(ChatTagId.RecipientId)]
        public string RecipientId { get; set; }

        /// <summary>
        /// Typed Convert for a received Message.
        /// </summary>
        public static new ClearInteractiveBoardNotification Convert(Message message)
        {
            return ConvertToMessage<ClearInteractiveBoardNotification>(message);
        }
    }
}
