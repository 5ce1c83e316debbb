/*
 * Asks to set the main shared screen of a training meeting. It gives the wanted share state and
 * kind, the room, the requesting member's id and name, the login source, the terminal and the chat
 * role. Unlike most messages here, it derives from ClientRequestMessage. LoginSource is bound to
 * LiveVideoTagId.LoginSource, while every other member uses a LiveTagId tag.
 */
using Alsaren.IUS.Common.Network.Transfer;
using Alsaren.vCloud.Protocol.Infrastructures;

namespace Alsaren.vCloud.Protocol.Messages.Live
{
    /// <summary>
    /// 教研直播分享主屏幕请求消息
    /// </summary>
    [MessageClass(LiveTagId.TrainingMeetingShareViewRequest)]
    public class TrainingMeetingShareViewRequest : ClientRequestMessage
    {
        /// <summary>
        /// 设定的分享主屏幕状态
        /// </summary>
        [MessageMember(LiveTagId.TrainingShareStates)]
        public TrainingShareStates SetShareStates { get; set; }

        /// <summary>
        /// 分享类型
        /// </summary>
        [MessageMember(LiveTagId.TrainingShareType)]
        public TrainingShareType ShareType { get; set; }

        /// <summary>
        /// 直播间Id
        /// </summary>
        [MessageMember(LiveTagId.RoomId)]
        public string RoomId { get; set; }

        /// <summary>
        /// 成员Id
        /// </summary>
        [MessageMember(LiveTagId.UserId)]
        public string MemberId { get; set; }

        /// <summary>
        /// 成员名字
        /// </summary>
        [MessageMember(LiveTagId.UserName)]
        public string MemberName { get; set; }


        /// <summary>
        /// 转换
        /// </summary>
        public new static TrainingMeetingShareViewRequest Convert(Message message)
        {
            // Converts a Message into this request through the base helper; the properties
            // declared below this method are still message members, each with its own tag
            // attribute.
            return ConvertToMessage<TrainingMeetingShareViewRequest>(message);
        }

        /// <summary>
        /// 登录来源
        /// </summary>
        [MessageMember(LiveVideoTagId.LoginSource)]
        public LoginSource LoginSource { get; set; }

        /// <summary>
        /// 终端Id
        /// </summary>
        [MessageMember(LiveTagId.TerminalId)]
        public string TerminalId { get; set; }

        /// <summary>
        /// 聊天互动角色
        /// </summary>
        [MessageMember(LiveTagId.TrainningRoleTypeInChatting)]
        public TrainningRoleTypeInChatting RoleType { get; set; }
    }
}
