/*
 * Notifies members of a training meeting that the main shared screen changed. It carries the room,
 * the protocol the publisher pushes with, the share state and kind, the sharing member's id and
 * name, their terminals and their chat role. MemberId is bound to the MemberToLeave tag rather
 * than UserId or MemberId, the same tag the hangup request uses for its member. LiveTerminals uses
 * the same list and item tags as the share info and share view result.
 */
using System.Collections.Generic;
using Alsaren.IUS.Common.Network.Transfer;
using Alsaren.vCloud.Protocol.Infrastructures;

namespace Alsaren.vCloud.Protocol.Messages.Live
{
    /// <summary>
    /// 教研直播的共享主屏通知消息
    /// </summary>
    [MessageClass(LiveTagId.TrainingMeetingShareViewNotification)]
    public class TrainingMeetingShareViewNotification : DictionaryMessage
    {
        /// <summary>
        /// 局域网的Id
        /// </summary>
        [MessageMember(LiveTagId.RoomId)]
        public string RoomId { get; set; }

        /// <summary>
        /// 发布方推流时候使用的流媒体协议
        /// 云端会按照当前频道对于的服务器配置决定使用udp或者tcp, 非视频类(PPT/图片)使用tcp
        /// </summary>
        [MessageMember(LiveTagId.LiveProtocol)]
        public LiveProtocol LiveProtocol { get; set; }

        /// <summary>
        /// 分享主屏幕状态
        /// </summary>
        [MessageMember(LiveTagId.TrainingShareStates)]
        public TrainingShareStates ShareStates { get; set; }

        /// <summary>
        /// 分享类型
        /// </summary>
        [MessageMember(LiveTagId.TrainingShareType)]
        public TrainingShareType ShareType { get; set; }

        /// <summary>
        /// 成员Id
        /// </summary>
        [MessageMember(LiveTagId.MemberToLeave)]
        public string MemberId { get; set; }

        /// <summary>
        /// 用户名字
        /// </summary>
        [MessageMember(LiveTagId.UserName)]
        public string MemberName { get; set; }
        

        /// <summary>
        /// 终端
        /// </summary>
        [MessageListMember(LiveTagId.LiveTerminals, LiveTagId.LiveTerminalInfoMessage)]
        public IReadOnlyList<LiveTerminalInfoMessage> LiveTerminals { get; set; }
        
        /// <summary>
        /// 聊天互动角色
        /// </summary>
        [MessageMember(LiveTagId.TrainningRoleTypeInChatting)]
        public TrainningRoleTypeInChatting RoleType { get; set; }

        /// <summary>
        /// 转换
        /// </summary>
        public new static TrainingMeetingShareViewNotification Convert(Message message)
        {
            // Returns the notification typed from a received Message through the base helper.
            return ConvertToMessage<TrainingMeetingShareViewNotification>(message);
        }
    }
}
