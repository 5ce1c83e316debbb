/*
 * Unpaged request for the owners of a terminal, identified by TerminalId under
 * AdminTagId.TerminalId, the same key FindTerminalRequest uses.
 */
using Alsaren.IUS.Common.Network.Transfer;

namespace Alsaren.vCloud.Protocol.Messages.Admin
{
    [MessageClass(AdminTagId.FindTerminalOwnersRequest)]
    public class FindTerminalOwnersRequest : ClientRequestMessage
    {
        [MessageMember(AdminTagId.TerminalId)]
        public string TerminalId { get; set; }


        public static FindTerminalOwnersRequest Convert(Message message)
        {
            return DictionaryMessage.ConvertToMessage<FindTerminalOwnersRequest>(message);
        }
    }
}
