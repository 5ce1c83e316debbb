/*
 * Reports that a guest's pull stream changed, naming the room, the guest under GuestId and whether
 * the terminal is online. It derives from ClientRequestMessage.
 */
using Alsaren.IUS.Common.Network.Transfer;

namespace Alsaren.vCloud.Protocol.Messages.Live
{
    /// <summary>
    /// 教研的拉流发生改变后请求
    /// </summary>
    [MessageClass(LiveTagId.TrainningGuestOnlineStateRequest)]
    public class TrainningGuestOnlineStateRequest : ClientRequestMessage
    {
        /// <summary>
        /// 直播间号码
        /// </summary>
        [MessageMember(LiveTagId.RoomId)]
        public string RoomId { get; set; }

        /// <summary>
        /// 消息分享方Id
        /// </summary>
        [MessageMember(LiveTagId.GuestId)]
        public string GuestId { get; set; }

        /// <summary>
        /// 该终端是否在线
        /// </summary>
        [MessageMember(LiveTagId.IsOnline)]
        public bool IsOnline { get; set; }


        /// <summary>
        /// 转换
        /// </summary>
        public new static TrainningGuestOnlineStateRequest Convert(Message message)
        {
            // Types a received Message as this request through ConvertToMessage.
            return ConvertToMessage<TrainningGuestOnlineStateRequest>(message);
        }
    }
}
