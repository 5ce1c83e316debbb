/*
 * Asks for test live URLs for a terminal named by TerminalName rather than by terminal id.
 */
using Alsaren.IUS.Common.Network.Transfer;
using Alsaren.vCloud.Protocol.Infrastructures;

namespace Alsaren.vCloud.Protocol.Messages.Client.Live
{
    /// <summary>
    /// Derives directly from DictionaryMessage, not from ClientRequestMessage like the other
    /// requests here, so it does not inherit whatever ClientRequestMessage adds.
    /// </summary>
    [MessageClass(LiveVideoTagId.GetTestLiveUrlRequest)]
    public class GetTestLiveUrlRequest : DictionaryMessage
    {
        /// <summary>
        /// terminalName
        /// </summary>
        [MessageMember(LiveVideoTagId.TerminalName)]
        public string TerminalName { get; set; }

        public static new GetTestLiveUrlRequest Convert(Message message)
        {
            return DictionaryMessage.ConvertToMessage<GetTestLiveUrlRequest>(message);
        }
    }
}
