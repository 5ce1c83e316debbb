/*
 * Tells the receiver that a meeting was hung up, naming the room, a user and a reason. Convert
 * maps a received Message onto it.
 */
using Alsaren.IUS.Common.Network.Transfer;
using Alsaren.vCloud.Protocol.Infrastructures;
using System;

namespace Alsaren.vCloud.Protocol.Messages.Live
{
    [MessageClass(LiveTagId.MeetingHangupNotification)]
    public class MeetingHangupNotification : DictionaryMessage
    {
        /// <summary>
        /// HangupReason is stored under the LiveState key as a LiveStates value, and UserId is
        /// stored under the InitiatorId key.
        /// </summary>
        [MessageMember(LiveTagId.LiveState)]
        public LiveStates HangupReason { get; set; }

        [MessageMember(LiveTagId.InitiatorId)]
        public String UserId { get; set; }

        [MessageMember(LiveTagId.RoomId)]
        public String RoomId { get; set; }
         
        public static MeetingHangupNotification Convert(Message message)
        {
            return message.ConvertToMessage<MeetingHangupNotification>();
        }
    }
}
