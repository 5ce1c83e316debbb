/*
 * Returns one chat table with its id, name, master id, group and course flags, and member list.
 * MasterName has no tag and is computed on each read by scanning Members for the MasterId, so it
 * reflects whatever list is present at that moment.
 */
using System.Collections.Generic;
using System.Linq;
using Alsaren.IUS.Common.Network.Transfer;

namespace Alsaren.vCloud.Protocol.Messages.Client.Chat
{
    /// <summary>
    /// 返回获取聊天桌结果
    /// </summary>
    [MessageClass(ChatTagId.GetChatTableResult)]
    public class GetChatTableResult : DictionaryMessage
    {
        /// <summary>
        /// 聊天桌ID
        /// </summary>
        [MessageMember(ChatTagId.TableId)]
        public string TableId { get; set; }

        [MessageMember(ChatTagId.TableName)]
        public string TableName { get; set; }

        /// <summary>
        /// MasterName resolves only when this equals some member's MemberId. For example, MasterId
        /// "a" with members "a" and "b" yields the name of member "a", while "c" yields null.
        /// </summary>
        [MessageMember(ChatTagId.TableMasterId)]
        public string MasterId { get; set; }

        /// <summary>
        /// ?. gives null when Members is null, and FirstOrDefault gives null when no member matches
        /// MasterId.
        /// </summary>
        public string MasterName => Members?.FirstOrDefault(x => x.MemberId == MasterId)?.MemberName;

        /// <summary>
        /// IsGroup is a bool, so it reads false if it was never set.
        /// </summary>
        [MessageMember(ChatTagId.IsGroup)]
        public bool IsGroup { get; set; }

        /// <summary>
        /// IsCourse likewise reads false if it was never set.
        /// </summary>
        [MessageMember(ChatTagId.IsCourse)]
        public bool IsCourse { get; set; }

        /// <summary>
        /// 成员
        /// </summary>
        [MessageListMember(ChatTagId.ChatMembers, ChatTagId.ChatMember)]
        public IReadOnlyList<ChatMemberMessage> Members { get; set; }

        /// <summary>
        /// Typed Convert for this result.
        /// </summary>
        public static new GetChatTableResult Convert(Message message)
        {
            return ConvertToMessage<GetChatTableResult>(message);
        }
    }
}
