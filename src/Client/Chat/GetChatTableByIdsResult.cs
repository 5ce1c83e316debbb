/*
 * Returns the requested chat tables as a read-only list of ChatTableMessage, and each entry
 * carries its own member list.
 */
using System.Collections.Generic;
using Alsaren.IUS.Common.Network.Transfer;

namespace Alsaren.vCloud.Protocol.Messages.Client.Chat
{
    /// <summary>
    /// 返回根据ids获取聊天桌的消息
    /// </summary>
    [MessageClass(ChatTagId.GetChatTableByIdsResult)]
    public class GetChatTableByIdsResult : DictionaryMessage
    {
        /// <summary>
        /// 聊天桌列表
        /// </summary>
        [MessageListMember(ChatTagId.ChatTables, ChatTagId.ChatTableMessage)]
        public IReadOnlyList<ChatTableMessage> ChatTableMessages { get; set; }

        /// <summary>
        /// Typed Convert of a received Message into this result.
        /// </summary>
        public static new GetChatTableByIdsResult Convert(Message message)
        {
            return ConvertToMessage<GetChatTableByIdsResult>(message);
        }
    }
}
