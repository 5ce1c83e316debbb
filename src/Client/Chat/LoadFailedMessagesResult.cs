/*
 * Defines the reply that lists failed messages as an IEnumerable of FailedMessage. The list is
 * stored under the FailedMessages tag, with each item tagged FailedMessage. Convert returns the
 * typed reply.
 */
using System;
using System.Collections.Generic;
using Alsaren.IUS.Common.Network.Transfer;

namespace Alsaren.vCloud.Protocol.Messages.Client.Chat
{
    [MessageClassAttribute(ChatTagId.LoadFailedMessagesResult)]
    public class LoadFailedMessagesResult : DictionaryMessage
    {
        [MessageListMemberAttribute(ChatTagId.FailedMessages, ChatTagId.FailedMessage)]
        public IEnumerable<FailedMessage> FailedMessages { get; set; }

        public static new LoadFailedMessagesResult Convert(Message message)
        {
            return DictionaryMessage.ConvertToMessage<LoadFailedMessagesResult>(message);
        }
    }
}
