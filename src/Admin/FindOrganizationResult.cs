/*
 * Result wrapping one OrganizationMessage under AdminTagId.Organization, the same tag
 * FindOrganizationsResult uses for each item in its list.
 */
using Alsaren.IUS.Common.Network.Transfer;

namespace Alsaren.vCloud.Protocol.Messages.Admin
{
    [MessageClass(AdminTagId.FindOrganizationResult)]
    public class FindOrganizationResult : DictionaryMessage
    {
        [MessageMember(AdminTagId.Organization)]
        public OrganizationMessage Organization { get; set; }

        public static FindOrganizationResult Convert(Message message)
        {
            return DictionaryMessage.ConvertToMessage<FindOrganizationResult>(message);
        }
    }
}
