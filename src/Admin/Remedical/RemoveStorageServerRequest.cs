/*
 * Request to remove storage servers by id. The ids sit under the StorageServerIds container, but
 * each entry carries the AdminId tag, so a reader of this list must look for that item tag.
 */
using System.Collections.Generic;
using Alsaren.IUS.Common.Network.Transfer;

namespace Alsaren.vCloud.Protocol.Messages.Admin.Remedical
{
    [MessageClass(AdminTagId.RemoveStorageServers)]
    public class RemoveStorageServerRequest : ClientRequestMessage
    {
        [MessageListMember(AdminTagId.StorageServerIds, AdminTagId.AdminId)]
        public IReadOnlyList<string> Ids { get; set; }

        public static RemoveStorageServerRequest Convert(Message message)
        {
            return DictionaryMessage.ConvertToMessage<RemoveStorageServerRequest>(message);
        }
    }
}
