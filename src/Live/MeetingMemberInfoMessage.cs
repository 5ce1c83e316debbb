/*
 * Describes one meeting member: role, room, login source, live state, identity and avatar, sign,
 * push address, pull addresses in three formats, and a separate push state. It is the element type
 * of the member lists in InviteMeetingMembersResult, MeetingMemberNotification, MeetingResult and
 * TrainingMeetingMemberNotification. OperationType marks how each entry is to be applied, and
 * Convert maps a received Message onto a single entry.
 */
using Alsaren.IUS.Common.Network.Transfer;
using Alsaren.vCloud.Protocol.Infrastructures;

namespace Alsaren.vCloud.Protocol.Messages.Live
{
    [MessageClass(LiveTagId.MeetingMemberInfoMessage)]
    public class MeetingMemberInfoMessage : DictionaryMessage
    {
        /// <summary>
        /// 客户端协商的数据操作类型
        /// 如：1：add 2：update 3：delete
        /// </summary>
        [MessageMember(LiveTagId.ClientMessageOperationType)]
        public ClientMessageOperationType OperationType { get; set; }

        /// <summary>
        /// 成员角色类型 1：访客 2：参与者 3：观察者 4：主持
        /// </summary>
        [MessageMember(LiveTagId.MeetingRoleType)]
        public MeetingRoleType RoleType { get; set; }

        /// <summary>
        /// RoomId is repeated for each member, so an entry names its room even when it arrives
        /// inside a list that also has its own RoomId, as in MeetingMemberNotification.
        /// </summary>
        [MessageMember(LiveTagId.RoomId)]
        public string RoomId { get; set; }

        [MessageMember(LiveTagId.LoginSource)]
        public LoginSource LoginSource { get; set; }

        /// <summary>
        /// State and PushLiveState are both LiveStates values, but they sit under different keys
        /// and are set independently of each other.
        /// </summary>
        [MessageMember(LiveTagId.LiveState)]
        public LiveStates State { get; set; }

        /// <summary>
        /// 参加会议的成员Id
        /// </summary>
        [MessageMember(LiveTagId.MemberId)]
        public string Id { get; set; }

        /// <summary>
        /// 参加会议的成员Name
        /// </summary>
        [MessageMember(LiveTagId.Name)]
        public string Name { get; set; }

        /// <summary>
        /// 参加会议的成员DisplayName
        /// </summary>
        [MessageMember(LiveTagId.DisplayName)]
        public string DisplayName { get; set; }

        /// <summary>
        /// 参加会议的成员头像缩略图
        /// </summary>
        [MessageMember(LiveTagId.Avatar)]
        public byte[] Avatar { get; set; }

        /// <summary>
        /// 用户在当前会议中的令牌
        /// </summary>
        [MessageMember(LiveTagId.UserSign)]
        public string UserSign { get; set; }

        /// <summary>
        /// 成员的推流地址，主要给顾问推送公告内容使用
        /// </summary>
        [MessageMember(LiveTagId.PushUrl)]
        public string PushUrl { get; set; }

        /// <summary>
        /// 拉流URL
        /// </summary>
        [MessageMember(LiveTagId.PullRtmpUrl)]
        public string PullRtmpUrl { get; set; }

        /// <summary>
        /// 拉流URL
        /// </summary>
        [MessageMember(LiveTagId.PullFlvUrl)]
        public string PullFlvUrl { get; set; }

        /// <summary>
        /// 拉流URL
        /// </summary>
        [MessageMember(LiveTagId.PullHlsUrl)]
        public string PullHlsUrl { get; set; }

        /// <summary>
        /// 长链时候判断该用户是否在线
        /// </summary>
        [MessageMember(LiveTagId.PushLiveState)]
        public LiveStates PushLiveState { get; set; }

        /// <summary>
        /// Convert builds one member entry, and the list-carrying messages hold many of these.
        /// </summary>
        public static MeetingMemberInfoMessage Convert(Message message)
        {
            return message.ConvertToMessage<MeetingMemberInfoMessage>();
        }
    }
}
