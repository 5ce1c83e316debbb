/*
 * A request without paging that names an admin and an organization whose terminals are wanted;
 * unlike the by-admin requests it puts the admin under the AdminId tag.
 */
using Alsaren.IUS.Common.Network.Transfer;

namespace Alsaren.vCloud.Protocol.Messages.Admin
{
    [MessageClass(AdminTagId.FindTerminalsByOrganizationIdRequest)]
    public class FindTerminalsByOrganizationIdRequest : ClientRequestMessage
    {
        [MessageMember(AdminTagId.AdminId)] public string AdminId { get; set; }

        [MessageMember(AdminTagId.OrganizationId)]
        public string OrganizationId { get; set; }
        public new static FindTerminalsByOrganizationIdRequest Convert(Message message)
        {
            return ConvertToMessage<FindTerminalsByOrganizationIdRequest>(message);
        }
    }
}
