/*
 * Describes one chat member: id, name, nickname and a small avatar as raw bytes. Convert gives the
 * typed form of a received Message. The table and member-list results use it as their list element
 * type.
 */
using Alsaren.IUS.Common.Network.Transfer;

namespace Alsaren.vCloud.Protocol.Messages.Client.Chat
{
    /// <summary>
    /// 聊天成员
    /// </summary>
    [MessageClass(ChatTagId.ChatMember)]
    public class ChatMemberMessage : DictionaryMessage
    {
        [MessageMember(ChatTagId.ChatMemberId)]
        public string MemberId { get; set; }

        [MessageMember(ChatTagId.ChatMemberName)]
        public string MemberName { get; set; }

        [MessageMember(ChatTagId.ChatMemberNickName)]
        public string MemberNickName { get; set; }

        /// <summary>
        /// 小头像
        /// </summary>
        [MessageMember(ChatTagId.SmallAvatar)]
        public byte[] SmallAvatar { get; set; }

        public static new ChatMemberMessage Convert(Message message)
        {
            return ConvertToMessage<ChatMemberMessage>(message);
        }
    }
}
