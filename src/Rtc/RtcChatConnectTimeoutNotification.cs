/*
 * Notification that an RTC chat connection timed out, identified only by its room.
 */
using Alsaren.IUS.Common.Network.Transfer;

namespace Alsaren.vCloud.Protocol.Messages.Rtc
{
    [MessageClass(RtcChatLiveTagId.RtcChatConnectTimeoutNotification)]
    public class RtcChatConnectTimeoutNotification : DictionaryMessage
    {
        /// <summary>
        /// RoomId uses the tag shared by the other RTC chat messages.
        /// </summary>
        [MessageMember(RtcChatLiveTagId.RoomId)]
        public string RoomId { get; set; }

        public new static RtcChatConnectTimeoutNotification Convert(Message message)
        {
            return ConvertToMessage<RtcChatConnectTimeoutNotification>(message);
        }
    }

}
