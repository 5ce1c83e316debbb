/*
 * Notification that an RTC chat was dismissed, naming the subscriber and the room.
 */
using Alsaren.IUS.Common.Network.Transfer;

namespace Alsaren.vCloud.Protocol.Messages.Rtc
{
    [MessageClass(RtcChatLiveTagId.RtcChatDismissedNotification)]
    public class RtcChatDismissedNotification : DictionaryMessage
    {
        /// <summary>
        /// SubscriberId and RoomId use the same tags as in RtcChatRequest and
        /// RtcExitChatNotification.
        /// </summary>
        [MessageMember(RtcChatLiveTagId.SubscriberId)]
        public string SubscriberId { get; set; }
        [MessageMember(RtcChatLiveTagId.RoomId)]
        public string RoomId { get; set; }

        public new static RtcChatDismissedNotification Convert(Message message)
        {
            return ConvertToMessage<RtcChatDismissedNotification>(message);
        }
    }
}
