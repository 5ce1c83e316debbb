/*
 * Defines the request to post a chat message to the table in TableId. It carries the sender's id,
 * a nickname and the content as strings. It derives from ClientRequestMessage and has no time
 * field; the message id and time appear in SendMessageResult instead.
 */
using System;
using Alsaren.IUS.Common.Network.Transfer;

namespace Alsaren.vCloud.Protocol.Messages.Client.Chat
{
    [MessageClassAttribute(ChatTagId.SendMessage)]
    public class SendMessageRequest: ClientRequestMessage
    {
        [MessageMemberAttribute(ChatTagId.TableId)]
        public string TableId { get; set; }

        [MessageMemberAttribute(ChatTagId.SenderId)]
        public string SenderId { get; set; }

        [MessageMemberAttribute(ChatTagId.NickName)]
        public string NickName { get; set; }

        [MessageMemberAttribute(ChatTagId.MessageContent)]
        public string Content { get; set; }
        
        public static new SendMessageRequest Convert(Message message)
        {
            return DictionaryMessage.ConvertToMessage<SendMessageRequest>(message);
        }
    }
}
