/*
 * Returns chat history as a sequence of ChatInfoMessage records. The list is bound to the
 * ChatInfoMessages tag, with ChatInfoMessage as the tag for each item.
 */
using System.Collections.Generic;
using Alsaren.IUS.Common.Network.Transfer;

namespace Alsaren.vCloud.Protocol.Messages.Client.Chat
{
    /// <summary>
    /// 返回聊天记录结果
    /// </summary>
    [MessageClass(ChatTagId.GetChatMessagesResult)]
    public class GetChatMessagesResult : DictionaryMessage
    {
        /// <summary>
        /// 聊天内容
        /// </summary>
        [MessageListMember(ChatTagId.ChatInfoMessages, ChatTagId.ChatInfoMessage)]
        public IEnumerable<ChatInfoMessage> ChatInfoMessages { get; set; }

        /// <summary>
        /// Typed Convert for this result.
        /// </summary>
        public static new GetChatMessagesResult Convert(Message message)
        {
            return ConvertToMessage<GetChatMessagesResult>(message);
        }
    }
}
