/*
 * Reply to a meeting invite: one State plus two lists, with recipients as MeetingMemberInfoMessage
 * entries and terminals as LiveTerminalInfoMessage entries. Convert maps a received Message onto
 * it.
 */
using System.Collections.Generic;
using Alsaren.IUS.Common.Network.Transfer;
using Alsaren.vCloud.Protocol.Infrastructures;


namespace Alsaren.vCloud.Protocol.Messages.Live
{
    [MessageClass(LiveTagId.InviteMeetingMembersResult)]
    public class InviteMeetingMembersResult : DictionaryMessage
    {
        /// <summary>
        /// 链接状态：
        /// 发起者状态Created---被邀请成员状态NoState---未接状态
        /// 发起者状态Inviting---被邀请成员状态NoState---拒绝接受转换
        /// 发起者状态Inviting---某被邀请成员状态Inviting-某被邀请成员被连接
        /// 发起者状态Abort- 被邀请成员状态Invited-发起者不在线，本次链接的发起者已断开
        /// </summary>
        [MessageMember(LiveTagId.LiveState)]
        public LiveStates State { get; set; }

        /// <summary>
        /// In each list attribute the first tag names the list and the second matches the element
        /// type's MessageClass tag. MeetingResult holds the same element type under the LiveMembers
        /// list tag, while this list uses Recipients.
        /// </summary>
        [MessageListMember(LiveTagId.Recipients, LiveTagId.MeetingMemberInfoMessage)]
        public IReadOnlyList<MeetingMemberInfoMessage> Recipients { get; set; }

        [MessageListMember(LiveTagId.LiveTerminals, LiveTagId.LiveTerminalInfoMessage)]
        public IReadOnlyList<LiveTerminalInfoMessage> LiveTerminals { get; set; }

        public static InviteMeetingMembersResult Convert(Message message)
        {
            return message.ConvertToMessage<InviteMeetingMembersResult>();
        }
    }
}
