/*
 * Client request that pairs a terminal name with an organization name and an
 * IsCreateNewOrganization flag.
 */
using Alsaren.IUS.Common.Network.Transfer;

namespace Alsaren.vCloud.Protocol.Messages.Client.AssignTermianl
{
    [MessageClass(AssignTerminalTagId.UpdateTerminalOrganizationNameRequest)]
    public class UpdateTerminalOrganizationNameRequest : ClientRequestMessage
    {
        /// <summary>
        /// The terminal is given by name here, not by TerminalId as in ChangeTerminalInfoRequest.
        /// It shares the TerminalName tag with GetUniquedIdByTerminalNameRequest.
        /// </summary>
        [MessageMember(AssignTerminalTagId.TerminalName)]
        public string TerminalName { get; set; }

        [MessageMember(AssignTerminalTagId.OrganizationName)]
        public string OrganizationName { get; set; }

        [MessageMember(AssignTerminalTagId.IsCreateNewOrganization)]
        public bool IsCreateNewOrganization { get; set; }

        public new static UpdateTerminalOrganizationNameRequest Convert(Message message)
        {
            return ConvertToMessage<UpdateTerminalOrganizationNameRequest>(message);
        }
    }
}
