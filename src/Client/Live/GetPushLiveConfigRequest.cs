/*
 * Asks for the push live configuration of one terminal, identified by TerminalId.
 */
using System;
using Alsaren.IUS.Common.Network.Transfer;
using Alsaren.vCloud.Protocol.Infrastructures;

namespace Alsaren.vCloud.Protocol.Messages.Client.Live
{
    [MessageClass(LiveVideoTagId.GetPushLiveConfigRequest)]
    public class GetPushLiveConfigRequest : ClientRequestMessage
    {
        /// <summary>
        /// Uses the same TerminalId tag as the GetTerminalLiveInfoResquest classes.
        /// </summary>
        [MessageMember(LiveVideoTagId.TerminalId)]
        public string TerminalId { get; set; }

        /// <summary>
        /// Turns a generic Message into a typed GetPushLiveConfigRequest.
        /// </summary>
        public static new GetPushLiveConfigRequest Convert(Message message)
        {
            return DictionaryMessage.ConvertToMessage<GetPushLiveConfigRequest>(message);
        }
    }
}
