/*
 * Declares a client request carrying the ids of the organizations to delete, with Convert mapping
 * a received Message onto it.
 */
using System;
using System.Collections.Generic;
using Alsaren.IUS.Common.Network.Transfer;
using Alsaren.IUS.Common.Network.Transfer.BulkBuffer;

namespace Alsaren.vCloud.Protocol.Messages.Admin
{
    /// <summary>
    /// Ids is null on a new instance until it is assigned.
    /// </summary>
    [MessageClass(AdminTagId.RemoveOrganization)]
    public class RemoveOrganizationRequest : ClientRequestMessage
    {
        /// <summary>
        /// 删除的机构Id集
        /// </summary>
        [MessageListMember(AdminTagId.OrganizationIds,AdminTagId.OrganizationId)]
        public IReadOnlyList<string> Ids { get; set; }

        public static RemoveOrganizationRequest Convert(Message message)
        {
            return ConvertToMessage<RemoveOrganizationRequest>(message);
        }
    }
}
