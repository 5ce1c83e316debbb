/*
 * Lets the caller of a training chat cancel it before the callee starts pushing its stream. It
 * names the initiator, the room and the LoginSource the request came from.
 */
using Alsaren.IUS.Common.Network.Transfer;
using Alsaren.vCloud.Protocol.Infrastructures;

namespace Alsaren.vCloud.Protocol.Messages.Live
{
    /// <summary>
    /// 发起方请求取消连线请求
    /// 发送成功，但还没等到被呼叫方发出开始推流之前，取消呼叫
    /// </summary>
    [MessageClass(LiveTagId.TrainingChatLiveCancelRequest)]
    public class TrainingChatLiveCancelRequest : DictionaryMessage
    {
        /// <summary>
        /// 发起者Id
        /// </summary>
        [MessageMember(LiveTagId.InitiatorId)]
        public string InitiatorId { get; set; }

        /// <summary>
        /// 直播间号码
        /// </summary>
        [MessageMember(LiveTagId.RoomId)]
        public string RoomId { get; set; }

        /// <summary>
        /// 登录来源
        /// </summary>
        [MessageMember(LiveTagId.LoginSource)]
        public LoginSource LoginSource { get; set; }

        /// <summary>
        /// 转换
        /// </summary>
        public static new TrainingChatLiveCancelRequest Convert(Message message)
        {
            // Converts a received Message into this request type; InitiatorId, RoomId and
            // LoginSource each map from their own tag.
            return ConvertToMessage<TrainingChatLiveCancelRequest>(message);
        }
    }
}
