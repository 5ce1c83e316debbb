/*
 * Request for a single terminal, keyed by TerminalId under AdminTagId.TerminalId; it derives
 * directly from ClientRequestMessage and has no paging.
 */
using Alsaren.IUS.Common.Network.Transfer;
namespace Alsaren.vCloud.Protocol.Messages.Admin
{
    [MessageClass(AdminTagId.FindTerminalRequest)]
    public class FindTerminalRequest : ClientRequestMessage
    {
        [MessageMember(AdminTagId.TerminalId)]
        public string TerminalId { get; set; }

        public static FindTerminalRequest Convert(Message message)
        {
            return DictionaryMessage.ConvertToMessage<FindTerminalRequest>(message);
        }
    }
}
