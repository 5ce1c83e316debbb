/*
 * Asks for several chat tables in one call by listing their ids. The list is bound to the
 * ChatTableIds tag with ChatTableId as the item tag.
 */
using System.Collections.Generic;
using Alsaren.IUS.Common.Network.Transfer;

namespace Alsaren.vCloud.Protocol.Messages.Client.Chat
{
    /// <summary>
    /// 根据ids获取聊天桌请求
    /// </summary>
    [MessageClass(ChatTagId.GetChatTableByIdsRequest)]
    public class GetChatTableByIdsRequest : ClientRequestMessage
    {
        /// <summary>
        /// 聊天桌Id
        /// </summary>
        [MessageListMember(ChatTagId.ChatTableIds, ChatTagId.ChatTableId)]
        public IReadOnlyList<string> ChatTableIds { get; set; }

        /// <summary>
        /// Hides the base Convert so the request comes back typed.
        /// </summary>
        public static new GetChatTableByIdsRequest Convert(Message message)
        {
            return ConvertToMessage<GetChatTableByIdsRequest>(message);
        }
    }
}
