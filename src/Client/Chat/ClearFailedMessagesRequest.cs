/*
 * Requests that chat messages which failed to send be cleared, identified by their ids, for one
 * member and one device source. SessionSource is a plain int. Its documented role is to tell PC
 * from mobile, but this class does not check its range.
 */
using System.Collections.Generic;
using Alsaren.IUS.Common.Network.Transfer;

namespace Alsaren.vCloud.Protocol.Messages.Client.Chat
{
    /// <summary>
    /// 清除发送失败的消息
    /// </summary>
    [MessageClass(ChatTagId.ClearFailedMessagesRequest)]
    public class ClearFailedMessagesRequest : ClientRequestMessage
    {
        /// <summary>
        /// 发送者Id
        /// </summary>
        [MessageMember(ChatTagId.ChatMemberId)]
        public string MemberId { get; set; }

        /// <summary>
        /// 设备来源（用于区分PC,Mobile）
        /// </summary>
        [MessageMember(ChatTagId.SessionSource)]
        public int SessionSource { get; set; }

        /// <summary>
        /// 消息Id
        /// </summary>
        [MessageListMember(ChatTagId.MessageIds, ChatTagId.MessageId)]
        public IReadOnlyList<string> MessageIds { get; set; }
        /// <summary>
        /// Hides the base Convert so the result needs no cast.
        /// </summary>
        public static new ClearFailedMessagesRequest Convert(Message message)
        {
            return ConvertToMessage<ClearFailedMessagesRequest>(message);
        }
    }
}
