/*
 * Pairs the request to create a diagnosis package with its result type. The request holds a name,
 * description, creator id and the ids of the diagnosis items to include.
 */
using System.Collections.Generic;
using Alsaren.IUS.Common.Network.Transfer;

namespace Alsaren.vCloud.Protocol.Messages.Admin.Remedical
{
    [MessageClass(AdminTagId.NewDiagnosisPackage)]
    public class NewDiagnosisPackageRequest : ClientRequestMessage
    {
        [MessageMember(AdminTagId.Name)]
        public string Name { get; set; }

        [MessageMember(AdminTagId.ApplyDescription)]
        public string Description { get; set; }

        [MessageMember(AdminTagId.AdminId)]
        public string CreateAdminId { get; set; }

        /// <summary>
        /// Declared with the same DiagnosisItemIds and DiagnosisItemId tags as
        /// ModifyDiagnosisPackageRequest.
        /// </summary>
        [MessageListMember(AdminTagId.DiagnosisItemIds, AdminTagId.DiagnosisItemId)]
        public IReadOnlyList<string> ItemIds { get; set; }

        public static NewDiagnosisPackageRequest Convert(Message message)
        {
            return DictionaryMessage.ConvertToMessage<NewDiagnosisPackageRequest>(message);
        }
    }

    /// <summary>
    /// Declares no members of its own, and Convert only retypes a received Message through
    /// DictionaryMessage.ConvertToMessage.
    /// </summary>
    [MessageClass(AdminTagId.NewDiagnosisPackageResult)]
    public class NewDiagnosisPackageResult : DictionaryMessage
    {
        public static NewDiagnosisPackageResult Convert(Message message)
        {
            return DictionaryMessage.ConvertToMessage<NewDiagnosisPackageResult>(message);
        }
    }
}
