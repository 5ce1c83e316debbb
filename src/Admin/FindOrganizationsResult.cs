/*
 * One page of organizations with a total count.
 */
using System.Collections.Generic;
using Alsaren.IUS.Common.Network.Transfer;

namespace Alsaren.vCloud.Protocol.Messages.Admin
{
    [MessageClass(AdminTagId.FindOrganizationsResult)]
    public  class FindOrganizationsResult:DictionaryMessage
    {
        /// <summary>
        /// TotalCount is its own member and is not computed from Organizations.
        /// </summary>
        [MessageMember(AdminTagId.TotalCount)]
        public int TotalCount { get; set; }

        /// <summary>
        /// List tag AdminTagId.Organizations, with each item tagged AdminTagId.Organization.
        /// </summary>
        [MessageListMember(AdminTagId.Organizations, AdminTagId.Organization)]
        public IReadOnlyList<OrganizationMessage> Organizations { get; set; }

        public static FindOrganizationsResult Convert(Message message)
        {
            return DictionaryMessage.ConvertToMessage<FindOrganizationsResult>(message);
        }

    }
}
