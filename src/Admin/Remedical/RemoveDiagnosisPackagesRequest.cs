/*
 * Requests removal of diagnosis packages listed by id. Convert builds the typed request from a
 * received Message.
 */
using System.Collections.Generic;

using Alsaren.IUS.Common.Network.Transfer;

namespace Alsaren.vCloud.Protocol.Messages.Admin.Remedical
{
    [MessageClass(AdminTagId.RemoveDiagnosisPackages)]
    public class RemoveDiagnosisPackagesRequest : ClientRequestMessage
    {
        [MessageListMember(AdminTagId.DiagnosisPackageIds, AdminTagId.DiagnosisPackageId)]
        public IReadOnlyList<string> Ids { get; set; }

        public static RemoveDiagnosisPackagesRequest Convert(Message message)
        {
            return DictionaryMessage.ConvertToMessage<RemoveDiagnosisPackagesRequest>(message);
        }
    }
}
