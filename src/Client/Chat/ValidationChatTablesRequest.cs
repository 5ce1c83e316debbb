/*
 * Defines a request that sends chat table ids for validation as a read-only list of strings. The
 * list is stored under the ChatMemberIds list tag, with each item tagged ChatTableId.
 */
using System;
using System.Collections.Generic;
using Alsaren.IUS.Common.Network.Transfer;

namespace Alsaren.vCloud.Protocol.Messages.Client.Chat
{
    [MessageClass(ChatTagId.ValidationChatTables)]
    public class ValidationChatTablesRequest: DictionaryMessage
    {
        [MessageListMember(ChatTagId.ChatMemberIds, ChatTagId.ChatTableId)]
        public IReadOnlyList<string> ChatTableIds { get; set; }

        public static new ValidationChatTablesRequest Convert(Message message)
        {
            return DictionaryMessage.ConvertToMessage<ValidationChatTablesRequest>(message);
        }
    }
}
