/*
 * Requests removal of data push configurations listed by id. Convert builds the typed request from
 * a received Message.
 */
using System.Collections.Generic;

using Alsaren.IUS.Common.Network.Transfer;

namespace Alsaren.vCloud.Protocol.Messages.Admin.Remedical
{
    [MessageClass(AdminTagId.RemoveDataPushConfigsRequest)]
    public class RemoveDataPushConfigsRequest : ClientRequestMessage
    {
        [MessageListMember(AdminTagId.DataPushConfigIds, AdminTagId.AdminId)]
        public IReadOnlyList<string> Ids { get; set; }

        public static RemoveDataPushConfigsRequest Convert(Message message)
        {
            return DictionaryMessage.ConvertToMessage<RemoveDataPushConfigsRequest>(message);
        }
    }
}
