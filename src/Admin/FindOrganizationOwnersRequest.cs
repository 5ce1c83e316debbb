/*
 * Unpaged request for the owners of an organization, identified by OrganizationId under
 * AdminTagId.OrganizationId.
 */
using Alsaren.IUS.Common.Network.Transfer;

namespace Alsaren.vCloud.Protocol.Messages.Admin
{
    [MessageClass(AdminTagId.FindOrganizationOwnersRequest)]
    public class FindOrganizationOwnersRequest:ClientRequestMessage
    {
        [MessageMember(AdminTagId.OrganizationId)]
        public string OrganizationId { get; set; }

        public static FindOrganizationOwnersRequest Convert(Message message)
        {
            return DictionaryMessage.ConvertToMessage<FindOrganizationOwnersRequest>(message);
        }
    }
}
