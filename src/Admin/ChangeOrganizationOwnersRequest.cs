/*
 * Sets the admins who own one organization, given the organization's Id and a list of admin ids.
 */
using System;
using System.Collections.Generic;
using Alsaren.IUS.Common.Network.Transfer;

namespace Alsaren.vCloud.Protocol.Messages.Admin
{
    [MessageClass(AdminTagId.ChangeOrganizationOwnersRequest)]
    public class ChangeOrganizationOwnersRequest:ClientRequestMessage
    {
        [MessageMember(AdminTagId.Id)]
        public string Id { get; set; }

        /// <summary>
        /// Entries use the AdminId tag inside the AdminIds list, the same pairing as the other
        /// owner-change requests.
        /// </summary>
        [MessageListMember(AdminTagId.AdminIds, AdminTagId.AdminId)]
        public IReadOnlyList<string> AdminIds { get; set; }

        public static ChangeOrganizationOwnersRequest Convert(Message message)
        {
            return ConvertToMessage<ChangeOrganizationOwnersRequest>(message);
        }
    }
}
