/*
 * Represents a chat message that failed to send. It uses the same id, sender, content, time and
 * table tags as ChatInfoMessage, but it has no nickname and no Clone.
 */
using System;
using Alsaren.IUS.Common.Network.Transfer;

namespace Alsaren.vCloud.Protocol.Messages.Client.Chat
{
    /// <summary>
    /// 发送失败消息
    /// </summary>
    [MessageClass(ChatTagId.FailedMessage)]
    public class FailedMessage : DictionaryMessage
    {
        [MessageMember(ChatTagId.MessageId)]
        public string MessageId { get; set; }

        [MessageMember(ChatTagId.SenderId)]
        public string SenderId { get; set; }

        [MessageMember(ChatTagId.MessageContent)]
        public string Content { get; set; }

        /// <summary>
        /// Time is a DateTime value, so if it is never set it holds DateTime.MinValue rather than
        /// null.
        /// </summary>
        [MessageMember(ChatTagId.MessageTime)]
        public DateTime Time { get; set; }

        [MessageMember(ChatTagId.TableId)]
        public string TableId { get; set; }

        public static new FailedMessage Convert(Message message)
        {
            return ConvertToMessage<FailedMessage>(message);
        }
    }
}
