/*
 * Client request carrying one TerminalId for the RTC terminal-living query.
 */
using System;
using Alsaren.IUS.Common.Network.Transfer;

namespace Alsaren.vCloud.Protocol.Messages.Rtc
{
    [MessageClass(RtcChatLiveTagId.RtcChatTerminalLivingRequest)]
    public class RtcChatTerminalLivingRequest : ClientRequestMessage
    {
        [MessageMember(RtcChatLiveTagId.TerminalId)]
        public string TerminalId { get; set; }

        /// <summary>
        /// Convert returns the derived type because new hides the base static version.
        /// </summary>
        public new static RtcChatTerminalLivingRequest Convert(Message message)
        {
            return ConvertToMessage<RtcChatTerminalLivingRequest>(message);
        }
    }
}
