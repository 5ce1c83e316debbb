/*
 * Carries a client's request for the live-stream addresses of one terminal, naming the asking
 * user, the terminal, and the login and feature sources. GetTerminalLiveUrlsResult uses the same
 * TerminalId key.
 */
using Alsaren.IUS.Common.Network.Transfer;
using Alsaren.vCloud.Protocol.Infrastructures;
using System;

namespace Alsaren.vCloud.Protocol.Messages.Live
{
    [MessageClass(LiveTagId.GetTerminalLiveUrlsRequest)]
    public class GetTerminalLiveUrlsRequest : ClientRequestMessage
    {
        [MessageMember(LiveTagId.UserId)]
        public String UserId { get; set; }

        [MessageMember(LiveTagId.TerminalId)]
        public String TerminalId { get; set; }

        [MessageMember(LiveTagId.LoginSource)]
        public LoginSource Source { get; set; }

        [MessageMember(LiveTagId.FeatureSource)]
        public FeatureSource FeatureSource { get; set; }

        /// <summary>
        /// Convert adds no checks of its own and passes the message straight to the generic
        /// ConvertToMessage for this type.
        /// </summary>
        public static GetTerminalLiveUrlsRequest Convert(Message message)
        {
            return message.ConvertToMessage<GetTerminalLiveUrlsRequest>();
        }
    }
}
