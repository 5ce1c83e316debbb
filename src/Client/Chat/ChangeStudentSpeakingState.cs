/*
 * Carries a teacher's request to change the speaking state of several students at one chat table
 * at once. It holds one table id, one SpeakingState value that applies to every id in MemberIds,
 * and the list of member ids itself. Convert maps an incoming Message back into this type.
 */
using System.Collections.Generic;
using Alsaren.IUS.Common.Network.Transfer;
using Alsaren.vCloud.Protocol.Infrastructures;

namespace Alsaren.vCloud.Protocol.Messages.Client.Chat
{
    /// <summary>
    /// 教师更改学生发言状态请求消息
    /// </summary>
    [MessageClass(ChatTagId.ChangeStudentSpeakingState)]
    public class ChangeStudentSpeakingState : ClientRequestMessage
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
        /// 被更改的学生ID
        /// </summary>
        [MessageListMember(ChatTagId.ChatMemberIds, ChatTagId.ChatMemberId)]
        public List<string> MemberIds { get; set; }

        /// <summary>
        /// Delegates to ConvertToMessage so the result is already typed.
        /// </summary>
        public static new ChangeStudentSpeakingState Convert(Message message)
        {
            return ConvertToMessage<ChangeStudentSpeakingState>(message);
        }
    }
}
