/*
 * Asks for live information about one terminal, identified by TerminalId.
 */
using System;
using Alsaren.IUS.Common.Network.Transfer;
using Alsaren.vCloud.Protocol.Infrastructures;

namespace Alsaren.vCloud.Protocol.Messages.Client.Live
{
    /// <summary>
    /// Versions 2 and 3 carry the same single TerminalId member, so this class tag is the only
    /// thing that sets this request apart from them.
    /// </summary>
    [MessageClass(LiveVideoTagId.GetTerminalLiveInfoResquest)]
    public class GetTerminalLiveInfoResquest : ClientRequestMessage
    {
        [MessageMember(LiveVideoTagId.TerminalId)]
        public string TerminalId { get; set; }

        public static new GetTerminalLiveInfoResquest Convert(Message message)
        {
            return DictionaryMessage.ConvertToMessage<GetTerminalLiveInfoResquest>(message);
        }
    }
}
