/*
 * Client request to create a training meeting room. It carries the room id, the initiator's id and
 * name, the login source, the role in the chat and the initial push live state. Its role property
 * is named RoleType, where the chat messages call it TrainningRoleTypeInChatting, and unlike the
 * chat room request it has no guest list.
 */
using Alsaren.IUS.Common.Network.Transfer;
using Alsaren.vCloud.Protocol.Infrastructures;

namespace Alsaren.vCloud.Protocol.Messages.Live
{
    /// <summary>
    /// Derives from ClientRequestMessage like the other create and enter requests.
    /// </summary>
    [MessageClass(LiveTagId.CreateTrainingMeetingRoomRequest)]
    public class CreateTrainingMeetingRoomRequest : ClientRequestMessage
    {
        /// <summary>
        /// 房间Id
        /// </summary>
        [MessageMember(LiveTagId.RoomId)]
        public string RoomId { get; set; }

        /// <summary>
        /// 发起人Id
        /// </summary>
        [MessageMember(LiveTagId.InitiatorId)]
        public string InitiatorId { get; set; }

        /// <summary>
        /// 发起人姓名
        /// </summary>
        [MessageMember(LiveTagId.InitiatorName)]
        public string InitiatorName { get; set; }

        /// <summary>
        /// 登录来源
        /// </summary>
        [MessageMember(LiveTagId.LoginSource)]
        public LoginSource Source { get; set; }

        /// <summary>
        /// 连线情况下，请求所在的角色
        /// </summary>
        [MessageMember(LiveTagId.TrainningRoleTypeInChatting)]
        public TrainningRoleTypeInChatting RoleType { get; set; }

        /// <summary>
        /// 初始化接收直播状态
        /// </summary>
        [MessageMember(LiveTagId.PushLiveState)]
        public LiveStates PushLiveState { get; set; }

        /// <summary>
        /// Static new hides the base Convert; only calls that name this type get the typed result.
        /// </summary>
        public static new CreateTrainingMeetingRoomRequest Convert(Message message)
        {
            return ConvertToMessage<CreateTrainingMeetingRoomRequest>(message);
        }
    }
}
