/*
 * Result of an RTC chat request, carrying a live state and a signature string.
 */
using System;
using Alsaren.IUS.Common.Network.Transfer;
using Alsaren.vCloud.Protocol.Infrastructures;

namespace Alsaren.vCloud.Protocol.Messages.Rtc
{
    [MessageClass(RtcChatLiveTagId.RtcChatResult)]
    public class RtcChatResult : DictionaryMessage
    {
        /// <summary>
        /// LiveState is typed RtcLiveState; a new instance holds that type's default until it is
        /// set.
        /// </summary>
        [MessageMember(RtcChatLiveTagId.LiveState)]
        public RtcLiveState LiveState { get; set; }

        [MessageMember(RtcChatLiveTagId.Signature)]
        public string Signature { get; set; }

        public new static RtcChatResult Convert(Message message)
        {
            return ConvertToMessage<RtcChatResult>(message);
        }

    }
}
