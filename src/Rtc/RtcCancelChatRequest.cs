/*
 * Request to cancel an RTC chat, identifying the initiator, initiator type, recipient and room,
 * plus an IsTerminal flag.
 */
using System;
using Alsaren.IUS.Common.Network.Transfer;
using Alsaren.vCloud.Protocol.Infrastructures;

namespace Alsaren.vCloud.Protocol.Messages.Rtc
{
    [MessageClass(RtcChatLiveTagId.RtcCancelChatRequest)]
    public class RtcCancelChatRequest : DictionaryMessage
    {
        /// <summary>
        /// InitiatorId and RoomId use the same tags as in RtcCancelChatNotification, so those two
        /// values map across by tag.
        /// </summary>
        [MessageMember(RtcChatLiveTagId.InitiatorId)]
        public string InitiatorId { get; set; }

        [MessageMember(RtcChatLiveTagId.InitiatorType)]
        public AccountType InitiatorType { get; set; }

        [MessageMember(RtcChatLiveTagId.RecipientId)]
        public string RecipientId { get; set; }

        [MessageMember(RtcChatLiveTagId.RoomId)]
        public string RoomId { get; set; }

        /// <summary>
        /// A new instance has IsTerminal false until it is set.
        /// </summary>
        [MessageMember(RtcChatLiveTagId.IsTerminal)]
        public bool IsTerminal { get; set; }

        public new static RtcCancelChatRequest Convert(Message message)
        {
            return ConvertToMessage<RtcCancelChatRequest>(message);
        }

    }

}
