/*
 * Defines the notification for a chat message arriving at a table. It carries the table id, the
 * message id, the sender and receiver ids, the content and the time. The MessageId and MessageTime
 * tags are the same ones SendMessageResult uses for its MessageId and Time. Convert is declared
 * before the fields and returns the typed notification.
 */
using System;
using Alsaren.IUS.Common.Network.Transfer;

namespace Alsaren.vCloud.Protocol.Messages.Client.Chat
{
    [MessageClassAttribute(ChatTagId.ReceiveMessageNotification)]
    public class ReceiveMessageNotification : DictionaryMessage
    {
        public static new ReceiveMessageNotification Convert(Message message)
        {
            return DictionaryMessage.ConvertToMessage<ReceiveMessageNotification>(message);
        }

        [MessageMemberAttribute(ChatTagId.TableId)]
        public string TableId { get; set; }

        [MessageMemberAttribute(ChatTagId.MessageId)]
        public string Id { get; set; }

        [MessageMemberAttribute(ChatTagId.SenderId)]
        public string SenderId { get; set; }

        [MessageMemberAttribute(ChatTagId.ReceiverId)]
        public string ReceiverId { get; set; }

        [MessageMemberAttribute(ChatTagId.MessageContent)]
        public string Content { get; set; }

        [MessageMemberAttribute(ChatTagId.MessageTime)]
        public DateTime Time { get; set; }
    }
}
