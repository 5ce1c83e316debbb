/*
 * Request for an RTC chat, naming the subscriber, subscriber type, recipient and room, and whether
 * the chat is audio only.
 */
using System;
using Alsaren.IUS.Common.Network.Transfer;
using Alsaren.vCloud.Protocol.Infrastructures;

namespace Alsaren.vCloud.Protocol.Messages.Rtc
{
    [MessageClass(RtcChatLiveTagId.RtcChatRequest)]
    public class RtcChatRequest : DictionaryMessage
    {
        /// <summary>
        /// SubscriberId and SubscriberType use the same tags as in RtcChatConnectConfirmReply and
        /// RtcExitChatNotification.
        /// </summary>
        [MessageMember(RtcChatLiveTagId.SubscriberId)]
        public string SubscriberId { get; set; }

        [MessageMember(RtcChatLiveTagId.SubscriberType)]
        public AccountType SubscriberType { get; set; }

        [MessageMember(RtcChatLiveTagId.RecipientId)]
        public string RecipientId { get; set; }

        [MessageMember(RtcChatLiveTagId.RoomId)]
        public string RoomId { get; set; }

        [MessageMember(RtcChatLiveTagId.OnlyAudio)]
        public bool OnlyAudio { get; set; }

        /// <summary>
        /// Convert hides the base static member with new and returns RtcChatRequest.
        /// </summary>
        public new static RtcChatRequest Convert(Message message)
        {
            return ConvertToMessage<RtcChatRequest>(message);
        }

    }

}
