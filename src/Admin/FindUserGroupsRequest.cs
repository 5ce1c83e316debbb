/*
 * A paged request for the user groups of one admin, with paging fields from
 * FindPagedCollectionRequest and the admin under the AdminId tag.
 */
using Alsaren.IUS.Common.Network.Transfer;

namespace Alsaren.vCloud.Protocol.Messages.Admin
{
    [MessageClass(AdminTagId.FindUserGroupsRequest)]
    public class FindUserGroupsRequest : FindPagedCollectionRequest
    {
        [MessageMember(AdminTagId.AdminId)] public string AdminId { get; set; }

        public new static FindUserGroupsRequest Convert(Message message)
        {
            return ConvertToMessage<FindUserGroupsRequest>(message);
        }
    }
}
