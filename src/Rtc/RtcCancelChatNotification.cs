/*
 * Notification that a chat was cancelled, naming the initiator and the room.
 */
using System;
using Alsaren.IUS.Common.Network.Transfer;


namespace Alsaren.vCloud.Protocol.Messages.Rtc
{
    [MessageClass(RtcChatLiveTagId.RtcCancelChatNotification)]
    public class RtcCancelChatNotification : DictionaryMessage
    {
        /// <summary>
        /// Carries a subset of RtcCancelChatRequest's fields, InitiatorId and RoomId, under the
        /// same tags.
        /// </summary>
        [MessageMember(RtcChatLiveTagId.InitiatorId)]
        public string InitiatorId { get; set; }
        [MessageMember(RtcChatLiveTagId.RoomId)]
        public string RoomId { get; set; }

        public new static RtcCancelChatNotification Convert(Message message)
        {
            return ConvertToMessage<RtcCancelChatNotification>(message);
        }

    }

}
