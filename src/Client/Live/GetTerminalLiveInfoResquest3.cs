/*
 * Version 3 of the terminal live info request: like versions 1 and 2, it sends just a TerminalId
 * under its own class tag.
 */
using Alsaren.IUS.Common.Network.Transfer;
using Alsaren.vCloud.Protocol.Infrastructures;

namespace Alsaren.vCloud.Protocol.Messages.Client.Live
{
    [MessageClass(LiveVideoTagId.GetTerminalLiveInfoResquest3)]
    public class GetTerminalLiveInfoResquest3 : ClientRequestMessage
    {
        [MessageMember(LiveVideoTagId.TerminalId)]
        public string TerminalId { get; set; }

        /// <summary>
        /// Hides the base Convert with new, so callers receive a typed
        /// GetTerminalLiveInfoResquest3.
        /// </summary>
        public static new GetTerminalLiveInfoResquest3 Convert(Message message)
        {
            return DictionaryMessage.ConvertToMessage<GetTerminalLiveInfoResquest3>(message);
        }
    }
}
