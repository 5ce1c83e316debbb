/*
 * Paged organization listing for an admin.
 */
using Alsaren.IUS.Common.Network.Transfer;

namespace Alsaren.vCloud.Protocol.Messages.Admin
{
    [MessageClass(AdminTagId.FindOrganizations)]
    public class FindOrganizationsRequest : FindPagedCollectionRequest
    {
        /// <summary>
        /// AdminId travels under the generic AdminTagId.Id tag.
        /// </summary>
        [MessageMember(AdminTagId.Id)]
        public string AdminId { get; set; }

        /// <summary>
        /// Because this is a plain bool, an unset flag on a newly created request reads as false.
        /// </summary>
        [MessageMember(AdminTagId.IsSelectHospital)]
        public bool IsSelectHospital { get; set; }

      

        public static FindOrganizationsRequest Convert(Message message)
        {
            return DictionaryMessage.ConvertToMessage<FindOrganizationsRequest>(message);
        }
    }
}
