/*
 * Requests removal of data push history records listed by id. Convert builds the typed request
 * from a received Message.
 */
using System.Collections.Generic;
using Alsaren.IUS.Common.Network.Transfer;

namespace Alsaren.vCloud.Protocol.Messages.Admin.Remedical
{
    [MessageClass(AdminTagId.RemoveDataPushHistoriesRequest)]
    public class RemoveDataPushHistoriesRequest : ClientRequestMessage
    {
        [MessageListMember(AdminTagId.DataPushHistoyIds, AdminTagId.DataPushHistoyId)]
        public IReadOnlyList<string> Ids { get; set; }

        public static RemoveDataPushHistoriesRequest Convert(Message message)
        {
            return DictionaryMessage.ConvertToMessage<RemoveDataPushHistoriesRequest>(message);
        }
    }
}
