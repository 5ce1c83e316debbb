/*
 * Asks for a live service URL for the terminal named by TerminalName. It is tagged with
 * GetLiveServiceUrl and does not derive from ClientRequestMessage.
 */
using Alsaren.IUS.Common.Network.Transfer;
using Alsaren.vCloud.Protocol;

namespace vCloud.Server.ServerProtocol.Live
{
    [MessageClass(LiveVideoTagId.GetLiveServiceUrl)]
    public class GetLiveServiceTestUrlRequest : DictionaryMessage
    {
        [MessageMember(LiveVideoTagId.TerminalName)]
        public string TerminalName { get; set; }
        
        
        public static new GetLiveServiceTestUrlRequest Convert(Message message)
        {
           return ConvertToMessage<GetLiveServiceTestUrlRequest>(message);
        }
    }
}
