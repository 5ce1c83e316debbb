/*
 * Client request that asks for a terminal's unique id by sending its name under the TerminalName
 * tag. UpdateTerminalOrganizationNameRequest uses this same tag.
 */
using Alsaren.IUS.Common.Network.Transfer;

namespace Alsaren.vCloud.Protocol.Messages.Client.AssignTermianl
{
    [MessageClass(AssignTerminalTagId.GetUniquedIdByTerminalNameRequest)]
    public class GetUniquedIdByTerminalNameRequest : ClientRequestMessage
    {
        [MessageMember(AssignTerminalTagId.TerminalName)]
        public string TerminalName { get; set; }

        public new static GetUniquedIdByTerminalNameRequest Convert(Message message)
        {
            return ConvertToMessage<GetUniquedIdByTerminalNameRequest>(message);
        }
    }
}
