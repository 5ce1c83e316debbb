/*
 * Defines the reply to sending a chat message. It carries the message id and time under the
 * MessageId and MessageTime tags, which ReceiveMessageNotification also uses.
 */
using System;
using Alsaren.IUS.Common.Network.Transfer;

namespace Alsaren.vCloud.Protocol.Messages.Client.Chat
{
    [MessageClassAttribute(ChatTagId.SendMessageResult)]
    public class SendMessageResult: DictionaryMessage
    {
        [MessageMemberAttribute(ChatTagId.MessageId)]
        public string MessageId { get; set; }
        
        [MessageMemberAttribute(ChatTagId.MessageTime)]
        public DateTime Time { get; set; }

        public static new SendMessageResult Convert(Message message)
        {
            return DictionaryMessage.ConvertToMessage<SendMessageResult>(message);
        }
    }
}
