/*
 * Client request that looks up a terminal by its TerminalUniqueId string.
 * GetUniquedIdByTerminalNameResult returns its id under this same tag.
 */
using Alsaren.IUS.Common.Network.Transfer;

namespace Alsaren.vCloud.Protocol.Messages.Client.AssignTermianl
{
    [MessageClass(AssignTerminalTagId.FindTerminalByUniquedIdRequest)]
    public class FindTerminalByUniquedIdRequest : ClientRequestMessage
    {
        [MessageMember(AssignTerminalTagId.TerminalUniqueId)]
        public string TerminalUniqueId { get; set; }

        public new static FindTerminalByUniquedIdRequest Convert(Message message)
        {
            return ConvertToMessage<FindTerminalByUniquedIdRequest>(message);
        }
    }
}
