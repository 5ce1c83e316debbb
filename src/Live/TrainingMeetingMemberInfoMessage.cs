/*
 * Describes one participant in a training meeting and is the item type of the Members lists in the
 * meeting change notification and the meeting live result. OperationType states what operation the
 * entry represents. The other properties give the participant's login source, live state, id,
 * display name, account, push state, chat role and terminal states. State and PushLiveState share
 * the LiveStates type but sit under separate tags, so the overall live state and the push state
 * travel independently.
 */
using Alsaren.IUS.Common.Network.Transfer;
using Alsaren.vCloud.Protocol.Infrastructures;

namespace Alsaren.vCloud.Protocol.Messages.Live
{
    /// <summary>
    /// 与会者的详细信息
    /// </summary>
    [MessageClass(LiveTagId.TrainingMeetingMemberInfoMessage)]
    public class TrainingMeetingMemberInfoMessage : DictionaryMessage
    {
        /// <summary>
        /// 消息的操作类型
        /// </summary>
        [MessageMember(LiveTagId.ClientMessageOperationType)]
        public ClientMessageOperationType OperationType { get; set; }

        /// <summary>
        /// 登录来源
        /// </summary>
        [MessageMember(LiveTagId.LoginSource)]
        public LoginSource LoginSource { get; set; }

        /// <summary>
        /// 直播状态
        /// </summary>
        [MessageMember(LiveTagId.LiveState)]
        public LiveStates State { get; set; }

        /// <summary>
        /// 成员Id
        /// </summary>
        [MessageMember(LiveTagId.MemberId)]
        public string Id { get; set; }
        
        /// <summary>
        /// 成员名称
        /// </summary>
        [MessageMember(LiveTagId.Name)]
        public string Name { get; set; }
       
        /// <summary>
        /// 用户账号
        /// </summary>
        [MessageMember(LiveTagId.UserSign)]
        public string UserSign { get; set; }

        /// <summary>
        /// 推流状态
        /// </summary>
        [MessageMember(LiveTagId.PushLiveState)]
        public LiveStates PushLiveState { get; set; }

        /// <summary>
        /// 聊天互动角色
        /// </summary>
        [MessageMember(LiveTagId.TrainningRoleTypeInChatting)]
        public TrainningRoleTypeInChatting RoleType { get; set; }

        /// <summary>
        /// 终端状态集合
        /// </summary>
        [MessageMember(LiveTagId.TrainingTerminalStatesMessage)]
        public TrainingTerminalStatesMessage TrainingTerminalStatesMessage { get; set; }

        /// <summary>
        /// 转换
        /// </summary>
        public new static TrainingMeetingMemberInfoMessage Convert(Message message)
        {
            // Converts a received Message into one participant entry through the base
            // ConvertToMessage helper.
            return ConvertToMessage<TrainingMeetingMemberInfoMessage>(message);
        }
    }
}
