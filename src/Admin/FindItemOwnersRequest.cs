/*
 * Request for the owners of one item.
 */
using Alsaren.IUS.Common.Network.Transfer;

namespace Alsaren.vCloud.Protocol.Messages.Admin
{
    /// <summary>
    /// The class tag is FindDiagnosisItemOwnersRequest and ItemId travels under DiagnosisItemId,
    /// while the C# names leave out "Diagnosis".
    /// </summary>
    [MessageClass(AdminTagId.FindDiagnosisItemOwnersRequest)]
   public  class FindItemOwnersRequest:ClientRequestMessage
    {
        [MessageMember(AdminTagId.DiagnosisItemId)]
        public string ItemId { get; set; }

        public static FindItemOwnersRequest Convert(Message message)
        {
            return DictionaryMessage.ConvertToMessage<FindItemOwnersRequest>(message);
        }
    }
}
