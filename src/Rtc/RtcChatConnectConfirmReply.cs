/*
 * Internal reply confirming an RTC chat connection, naming the subscriber, subscriber type and
 * room.
 */
using Alsaren.IUS.Common.Network.Transfer;
using Alsaren.vCloud.Protocol.Infrastructures;

namespace Alsaren.vCloud.Protocol.Messages.Rtc
{
    /// <summary>
    /// Declared internal, unlike the other message types here, so only this assembly can reference
    /// it.
    /// </summary>
    [MessageClass(RtcChatLiveTagId.RtcChatConnectConfirmReply)]
    internal class RtcChatConnectConfirmReply : DictionaryMessage
    {
        [MessageMember(RtcChatLiveTagId.SubscriberId)]
        public string SubscriberId { get; set; }

        [MessageMember(RtcChatLiveTagId.SubscriberType)]
        public AccountType SubscriberType { get; set; }

        /// <summary>
        /// RoomId shares its tag with the other RTC chat messages.
        /// </summary>
        [MessageMember(RtcChatLiveTagId.RoomId)]
        public string RoomId { get; set; }

        public new static RtcChatConnectConfirmReply Convert(Message message)
        {
            return ConvertToMessage<RtcChatConnectConfirmReply>(message);
        }
    }
}
