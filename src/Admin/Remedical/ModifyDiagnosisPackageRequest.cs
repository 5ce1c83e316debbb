/*
 * Carries an edit to a diagnosis package selected by Id. It holds a new name, a description and a
 * list of diagnosis item ids. Convert builds it from a received Message.
 */
using System.Collections.Generic;
using Alsaren.IUS.Common.Network.Transfer;

namespace Alsaren.vCloud.Protocol.Messages.Admin.Remedical
{
    [MessageClass(AdminTagId.ModifyDiagnosisPackage)]
    public class ModifyDiagnosisPackageRequest : ClientRequestMessage
    {
        [MessageMember(AdminTagId.Id)]
        public string Id { get; set; }

        [MessageMember(AdminTagId.Name)]
        public string Name { get; set; }

        [MessageMember(AdminTagId.Description)]
        public string Description { get; set; }

        /// <summary>
        /// The list is declared with two tags, DiagnosisItemIds and DiagnosisItemId. The list type
        /// is read-only, but the setter can still replace the whole list.
        /// </summary>
        [MessageListMember(AdminTagId.DiagnosisItemIds, AdminTagId.DiagnosisItemId)]
        public IReadOnlyList<string> ItemIds { get; set; }

        public static ModifyDiagnosisPackageRequest Convert(Message message)
        {
            return DictionaryMessage.ConvertToMessage<ModifyDiagnosisPackageRequest>(message);
        }
    }
}
