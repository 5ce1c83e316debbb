/*
 * Requests removal of diagnosis items listed by id. Convert builds the typed request from a
 * received Message.
 */
using System.Collections.Generic;

using Alsaren.IUS.Common.Network.Transfer;

namespace Alsaren.vCloud.Protocol.Messages.Admin.Remedical
{
    [MessageClass(AdminTagId.RemoveDiagnosisItems)]
    public class RemoveDiagnosisItemsRequest : ClientRequestMessage
    {
        [MessageListMember(AdminTagId.DiagnosisItemIds, AdminTagId.UserId)]
        public IReadOnlyList<string> Ids { get; set; }

        public static RemoveDiagnosisItemsRequest Convert(Message message)
        {
            return DictionaryMessage.ConvertToMessage<RemoveDiagnosisItemsRequest>(message);
        }
    }
}
