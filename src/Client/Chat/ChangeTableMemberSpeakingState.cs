/*
 * Carries a request to change speaking state at a chat table. It targets either one member named
 * by MemberId or, through the IsAllNoSpeaking flag, the whole table. Unlike
 * ChangeStudentSpeakingState it holds a single member id rather than a list.
 */
using Alsaren.IUS.Common.Network.Transfer;
using Alsaren.vCloud.Protocol.Infrastructures;

namespace Alsaren.vCloud.Protocol.Messages.Client.Chat
{
    /// <summary>
    /// 改变桌成员发言状态
    /// </summary>
    [MessageClass(ChatTagId.ChangeTableMemberSpeakingState)]
    public class ChangeTableMemberSpeakingState : ClientRequestMessage
    {
        /// <summary>
        /// 聊天桌ID
        /// </summary>
        [MessageMember(ChatTagId.TableId)]
        public string TableId { get; set; }

        /// <summary>
        /// 发言状态
        /// </summary>
        [MessageMember(ChatTagId.SpeakingState)]
        public SpeakingState SpeakingState { get; set; }

        /// <summary>
        /// 全体成员
        /// </summary>
        [MessageMember(ChatTagId.IsAllNoSpeaking)]
        public bool IsAllNoSpeaking { get; set; }

        /// <summary>
        /// 成员ID
        /// </summary>
        [MessageMember(ChatTagId.ChatMemberId)]
        public string MemberId { get; set; }

        /// <summary>
        /// Hides the base Convert and leaves the mapping to ConvertToMessage.
        /// </summary>
        public static new ChangeTableMemberSpeakingState Convert(Message message)
        {
            return ConvertToMessage<ChangeTableMemberSpeakingState>(message);
        }
    }
}
