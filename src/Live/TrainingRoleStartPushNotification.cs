using Alsaren.IUS.Common.Network.Transfer;
using Alsaren.vCloud.Protocol.Infrastructures;

namespace Alsaren.vCloud.Protocol.Messages.Live
{
    /// <summary>
    /// 角色开始推送通知消息
    /// 1、我是被呼叫用户（老师），我收到角色开始拉流了，需要我开始拉取发起方拉流
    /// 2、我是排课中的角色（学生），我在收到需要连线并订阅了特殊消息后，收到角色开始拉流了，需要我开始推流+拉流
    /// </summary>
    [MessageClass(LiveTagId.TrainingRoleStartPushNotification)]
    public class TrainingRoleStartPushNotification : DictionaryMessage
    {
        /// <summary>
        /// 教研室数据
        /// 发起者 --> 房间ID
        /// </summary>
        [MessageMember(LiveTagId.RoomId)]
        public string RoomId { get; set; }

        /// <summary>
        /// 教研室数据
        /// 发起者 --> 接收者ID
        /// </summary>
        [MessageMember(LiveTagId.RecipientId)]
        public string RecipientId { get; set; }

        /// <summary>
        /// 教研室数据
        /// 发起者 --> 发起者推流地址
        /// </summary>
        [MessageMember(LiveTagId.InitiatorPushUrl)]
        public string InitiatorPushUrl { get; set; }

        /// <summary>
        /// 教研室数据
        /// 发起者 --> 发起者拉流地址
        /// </summary>
        [MessageMember(LiveTagId.InitiatorPullUrl)]
        public string InitiatorPullUrl { get; set; }

        /// <summary>
        /// 教研数据
        /// 发起者的教研的拉流地址
        /// </summary>
        [MessageMember(LiveTagId.GuestTrainingPullUrl)]
        public string GuestTrainingPullUrl { get; set; }
        
        /// <summary>
        /// 教研室数据
        /// 发起者 --> 接收者聊天角色
        /// </summary>
        [MessageMember(LiveTagId.TrainningRecipientRoleType)]
        public TrainningRoleTypeInChatting TrainningRecipientRoleType { get; set; }

        /// <summary>
        /// 转换
        /// </summary>
        public new static TrainingRoleStartPushNotification Convert(Message message)
        {
            // Hides the inherited Convert with "new static". The receiver acts on
            // TrainningRecipientRoleType: per the class comment, a called teacher starts pulling
            // the initiator's stream, while a scheduled student starts both pushing and pulling.
            // Push and pull URLs are passed as plain strings.
            return ConvertToMessage<TrainingRoleStartPushNotification>(message);
        }
    }
}
