/*
 * Notification that a subscriber left an RTC chat, giving the subscriber id, subscriber type and
 * room.
 */
using System;
using Alsaren.IUS.Common.Network.Transfer;
using Alsaren.vCloud.Protocol.Infrastructures;

namespace Alsaren.vCloud.Protocol.Messages.Rtc
{
    [MessageClass(RtcChatLiveTagId.RtcExitChatNotification)]
    public class RtcExitChatNotification : DictionaryMessage
    {
        /// <summary>
        /// Same three fields and tags as RtcChatConnectConfirmReply, but public and under its own
        /// class tag.
        /// </summary>
        [MessageMember(RtcChatLiveTagId.SubscriberId)]
        public string SubscriberId { get; set; }

        [MessageMember(RtcChatLiveTagId.SubscriberType)]
        public AccountType SubscriberType { get; set; }

        [MessageMember(RtcChatLiveTagId.RoomId)]
        public string RoomId { get; set; }

        public new static RtcExitChatNotification Convert(Message message)
        {
            return ConvertToMessage<RtcExitChatNotification>(message);
        }

    }
}
