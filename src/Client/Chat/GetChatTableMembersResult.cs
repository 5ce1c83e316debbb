/*
 * Returns a table's members as a mutable List of ChatMemberMessage. Like its request, it is
 * internal to this assembly.
 */
using System.Collections.Generic;
using Alsaren.IUS.Common.Network.Transfer;

namespace Alsaren.vCloud.Protocol.Messages.Client.Chat
{
    /// <summary>
    /// 返回获取聊天桌成员的消息
    /// </summary>
    [MessageClass(ChatTagId.GetChatTableMembersResult)]
    internal class GetChatTableMembersResult : DictionaryMessage
    {
        /// <summary>
        /// 聊天成员列表
        /// </summary>
        [MessageListMember(ChatTagId.ChatMembers, ChatTagId.ChatMember)]
        public List<ChatMemberMessage> Members { get; set; }

        /// <summary>
        /// Typed Convert for this result.
        /// </summary>
        public static new GetChatTableMembersResult Convert(Message message)
        {
            return ConvertToMessage<GetChatTableMembersResult>(message);
        }
    }
}
