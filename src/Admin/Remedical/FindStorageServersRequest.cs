/*
 * Paged storage server query that adds no members of its own. All its fields come from
 * FindPagedCollectionRequest.
 */
using Alsaren.IUS.Common.Network.Transfer;

namespace Alsaren.vCloud.Protocol.Messages.Admin.Remedical {
    [MessageClass(AdminTagId.FindStorageServers)]
    public class FindStorageServersRequest : FindPagedCollectionRequest {
        public static new FindStorageServersRequest Convert(Message message) {
            return ConvertToMessage<FindStorageServersRequest>(message);
        }
    }
}
