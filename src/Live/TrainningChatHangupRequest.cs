/*
 * Requests that a member leave a training chat room, giving RoomId, the member in MemberToLeave
 * and the requester's chat role. The role is bound to the TrainingRoleTypeInChatting tag, whereas
 * other messages here put the same enum under TrainningRoleTypeInChatting.
 */
using Alsaren.IUS.Common.Network.Transfer;
using Alsaren.vCloud.Protocol.Infrastructures;

namespace Alsaren.vCloud.Protocol.Messages.Live
{
    /// <summary>
    /// 挂断请求消息
    /// 1、只有当发出消息者为引导人的时候才能挂断
    /// </summary>
    [MessageClass(LiveTagId.TrainningChatHangupRequest)]
    public class TrainningChatHangupRequest : DictionaryMessage
    {
        /// <summary>
        /// 操作会议的Id
        /// </summary>
        [MessageMember(LiveTagId.RoomId)]
        public string RoomId { get; set; }

        /// <summary>
        /// 挂断的会员ID
        /// </summary>
        [MessageMember(LiveTagId.MemberToLeave)]
        public string MemberToLeave { get; set; }

        /// <summary>
        /// 聊天互动角色
        /// </summary>
        [MessageMember(LiveTagId.TrainingRoleTypeInChatting)]
        public TrainningRoleTypeInChatting TrainingRoleTypeInChatting { get; set; }

        /// <summary>
        /// 转换
        /// </summary>
        public new static TrainningChatHangupRequest Convert(Message message)
        {
            // Converts a received Message into this request through ConvertToMessage.
            return ConvertToMessage<TrainningChatHangupRequest>(message);
        }
    }
}
