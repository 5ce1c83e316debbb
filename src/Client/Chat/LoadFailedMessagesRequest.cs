/*
 * Defines the request to load failed messages for the chat member in ChatMemberId. SessionSource
 * is sent as a plain int under its own tag. Convert returns the typed request.
 */
using System;
using Alsaren.IUS.Common.Network.Transfer;

namespace Alsaren.vCloud.Protocol.Messages.Client.Chat
{
    [MessageClassAttribute(ChatTagId.LoadFailedMessages)]
    public class LoadFailedMessagesRequest : ClientRequestMessage
    {
        [MessageMemberAttribute(ChatTagId.ChatMemberId)]
        public string ChatMemberId { get; set; }

        [MessageMemberAttribute(ChatTagId.SessionSource)]
        public int SessionSource { get; set; }

        public static new LoadFailedMessagesRequest Convert(Message message)
        {
            return DictionaryMessage.ConvertToMessage<LoadFailedMessagesRequest>(message);
        }
    }
}
