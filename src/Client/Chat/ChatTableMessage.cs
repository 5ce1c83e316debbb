using System.Collections.Generic;
using System.Linq;
using Alsaren.IUS.Common.Network.Transfer;

namespace Alsaren.vCloud.Protocol.Messages.Client.Chat
{
    /// <summary>
    /// 聊天桌消息
    /// </summary>
    [MessageClass(ChatTagId.ChatTableMessage)]
    public class ChatTableMessage : DictionaryMessage
    {
        [MessageMember(ChatTagId.TableId)]
        public string TableId { get; set; }

        [MessageMember(ChatTagId.TableName)]
        public string TableName { get; set; }

        [MessageMember(ChatTagId.TableMasterId)]
        public string MasterId { get; set; }

        /// <summary>
        /// FirstOrDefault gives null when no member has MasterId, but a null Members throws; it has
        /// no tag, so it is never sent.
        /// </summary>
        public string MasterName => Members.FirstOrDefault(x => x.MemberId == MasterId)?.MemberName;

        [MessageMember(ChatTagId.IsGroup)]
        public bool IsGroup { get; set; }

        [MessageMember(ChatTagId.IsCourse)]
        public bool IsCourse { get; set; }

        /// <summary>
        /// 成员
        /// </summary>
        [MessageListMember(ChatTagId.ChatMembers, ChatTagId.ChatMember)]
        public IReadOnlyList<ChatMemberMessage> Members { get; set; }

        /// <summary>
        /// Returns this table type from a received Message.
        /// </summary>
        public static new ChatTableMessage Convert(Message message)
        {
            return ConvertToMessage<ChatTableMessage>(message);
        }
    }
}
