/*
 * Request to resend pushed data, listing data-push history ids in a DataPushHistoyIds container
 * with one DataPushHistoyId entry per id. Convert turns a raw Message into it.
 */
using System.Collections.Generic;
using Alsaren.IUS.Common.Network.Transfer;

namespace Alsaren.vCloud.Protocol.Messages.Admin.Remedical
{
    [MessageClass(AdminTagId.ResendDataRequest)]
    public class ResendDataRequest : ClientRequestMessage
    {
        [MessageListMember(AdminTagId.DataPushHistoyIds, AdminTagId.DataPushHistoyId)]
        public IReadOnlyList<string> Ids { get; set; }

        public static ResendDataRequest Convert(Message message)
        {
            return DictionaryMessage.ConvertToMessage<ResendDataRequest>(message);
        }
    }
}
