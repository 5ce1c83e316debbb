/*
 * Unpaged request for a single organization by OrganizationId.
 */
using Alsaren.IUS.Common.Network.Transfer;

namespace Alsaren.vCloud.Protocol.Messages.Admin
{
    /// <summary>
    /// The class tag is AdminTagId.FindOrganization, without a Request suffix, while the result
    /// type uses FindOrganizationResult.
    /// </summary>
    [MessageClass(AdminTagId.FindOrganization)]
    public class FindOrganizationRequest : ClientRequestMessage
    {
        [MessageMember(AdminTagId.OrganizationId)]
        public string OrganizationId { get; set; }
        
        public static FindOrganizationRequest Convert(Message message)
        {
            return DictionaryMessage.ConvertToMessage<FindOrganizationRequest>(message);
        }
    }
}
