/*
 * Requests chat history for one table, sending a last-chat time, a requested count, and the
 * asker's sender id and nickname. LastChatTime and Limit are value types, so when left unset they
 * hold DateTime.MinValue and 0.
 */
using System;
using Alsaren.IUS.Common.Network.Transfer;

namespace Alsaren.vCloud.Protocol.Messages.Client.Chat
{
    /// <summary>
    /// 请求聊天记录
    /// </summary>
    [MessageClass(ChatTagId.GetChatMessagesRequest)]
    public class GetChatMessagesRequest : ClientRequestMessage
    {
        /// <summary>
        /// 聊天桌ID
        /// </summary>
        [MessageMember(ChatTagId.TableId)]
        public string TableId { get; set; }

        /// <summary>
        /// 最后一次聊天时间
        /// </summary>
        [MessageMember(ChatTagId.LastChatTime)]
        public DateTime LastChatTime { get; set; }

        /// <summary>
        /// 请求数量
        /// </summary>
        [MessageMember(ChatTagId.Limit)]
        public int Limit { get; set; }

        /// <summary>
        /// 发送者Id
        /// </summary>
        [MessageMember(ChatTagId.SenderId)]
        public string SenderId { get; set; }

        /// <summary>
        /// 发送者昵称
        /// </summary>
        [MessageMember(ChatTagId.NickName)]
        public string NickName { get; set; }

        /// <summary>
        /// Hides the base Convert with a typed version.
        /// </summary>
        public static new GetChatMessagesRequest Convert(Message message)
        {
            return ConvertToMessage<GetChatMessagesRequest>(message);
        }
    }
}
