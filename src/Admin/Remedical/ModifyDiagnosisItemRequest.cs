/*
 * Carries an edit to a diagnosis item, selected by Id, with its new name and description. Convert
 * returns the typed request built from a received Message.
 */
using Alsaren.IUS.Common.Network.Transfer;

namespace Alsaren.vCloud.Protocol.Messages.Admin.Remedical
{
    [MessageClass(AdminTagId.ModifyDiagnosisItem)]
    public class ModifyDiagnosisItemRequest : ClientRequestMessage
    {
        [MessageMember(AdminTagId.Id)]
        public string Id { get; set; }

        [MessageMember(AdminTagId.Name)]
        public string Name { get; set; }

        [MessageMember(AdminTagId.ApplyDescription)]
        public string Description { get; set; }

        /// <summary>
        /// All of the conversion is done by DictionaryMessage.ConvertToMessage, with this class as
        /// the target type.
        /// </summary>
        public static ModifyDiagnosisItemRequest Convert(Message message)
        {
            return DictionaryMessage.ConvertToMessage<ModifyDiagnosisItemRequest>(message);
        }
    }
}
