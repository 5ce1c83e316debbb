/*
 * Paged request that names the admin whose children are wanted. The paging fields come from
 * FindPagedCollectionRequest, and AdminId is carried under the generic AdminTagId.Id tag.
 */
using System;
using Alsaren.IUS.Common.Network.Transfer;

namespace Alsaren.vCloud.Protocol.Messages.Admin
{
    [MessageClassAttribute(AdminTagId.FindAdminChildrenRequest)]
    public class FindAdminChildrenRequest : FindPagedCollectionRequest
    {
        [MessageMemberAttribute(AdminTagId.Id)]
        public string AdminId
        {
            get;
            set;
        }

        public static new FindAdminChildrenRequest Convert(Message message)
        {
            return DictionaryMessage.ConvertToMessage<FindAdminChildrenRequest>(message);
        }
    }
}
