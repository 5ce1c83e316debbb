/*
 * Pairs the request to create a diagnosis item, holding a name, description and creator id, with a
 * result type. NewDiagnosisItemResult declares no members of its own, so it carries only what
 * DictionaryMessage itself holds.
 */
using Alsaren.IUS.Common.Network.Transfer;

namespace Alsaren.vCloud.Protocol.Messages.Admin.Remedical
{
    [MessageClass(AdminTagId.NewDiagnosisItem)]
    public class NewDiagnosisItemRequest : ClientRequestMessage
    {
        [MessageMember(AdminTagId.Name)]
        public string Name { get; set; }

        [MessageMember(AdminTagId.ApplyDescription)]
        public string Description { get; set; }

        [MessageMember(AdminTagId.AdminId)]
        public string CreateAdminId { get; set; }

        public static NewDiagnosisItemRequest Convert(Message message)
        {
            return DictionaryMessage.ConvertToMessage<NewDiagnosisItemRequest>(message);
        }
    }

    /// <summary>
    /// Derives from DictionaryMessage directly rather than from ClientRequestMessage.
    /// </summary>
    [MessageClass(AdminTagId.NewDiagnosisItemResult)]
    public class NewDiagnosisItemResult : DictionaryMessage
    {
        public static NewDiagnosisItemResult Convert(Message message)
        {
            return DictionaryMessage.ConvertToMessage<NewDiagnosisItemResult>(message);
        }
    }
}
