/*
 * Notification of an RTC chat, giving the initiator, the room and whether it is audio only.
 */
using System;
using Alsaren.IUS.Common.Network.Transfer;

namespace Alsaren.vCloud.Protocol.Messages.Rtc
{
    [MessageClass(RtcChatLiveTagId.RtcChatNotification)]
    public class RtcChatNotification : DictionaryMessage
    {
        [MessageMember(RtcChatLiveTagId.InitiatorId)]
        public string InitiatorId { get; set; }
        [MessageMember(RtcChatLiveTagId.RoomId)]
        public string RoomId { get; set; }
        /// <summary>
        /// OnlyAudio shares its tag with RtcChatRequest.OnlyAudio; a new instance has it false.
        /// </summary>
        [MessageMember(RtcChatLiveTagId.OnlyAudio)]
        public bool OnlyAudio { get; set; }


        public new static RtcChatNotification Convert(Message message)
        {
            return ConvertToMessage<RtcChatNotification>(message);
        }

    }
}
