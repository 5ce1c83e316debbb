/*
 * Defines the validation reply that lists the chat table ids that are not available. It uses the
 * same list and item tags as ValidationChatTablesRequest, so both messages carry their ids the
 * same way.
 */
using System;
using System.Collections.Generic;
using Alsaren.IUS.Common.Network.Transfer;

namespace Alsaren.vCloud.Protocol.Messages.Client.Chat
{
    [MessageClass(ChatTagId.ValidationChatTablesResult)]
    public class ValidationChatTablesResult : DictionaryMessage
    {
        [MessageListMember(ChatTagId.ChatMemberIds, ChatTagId.ChatTableId)]
        public IReadOnlyList<string> NotAvailableChatTableIds { get; set; }

        public static new ValidationChatTablesResult Convert(Message message)
        {
            return DictionaryMessage.ConvertToMessage<ValidationChatTablesResult>(message);
        }
    }
}
