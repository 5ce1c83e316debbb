/*
 * Unpaged request for the owners of a package.
 */
using Alsaren.IUS.Common.Network.Transfer;

namespace Alsaren.vCloud.Protocol.Messages.Admin
{
    /// <summary>
    /// The class tag FindDiagnosisPackageOwnersRequest and the property tag DiagnosisPackageId
    /// carry a "Diagnosis" prefix that the C# names leave out.
    /// </summary>
    [MessageClass(AdminTagId.FindDiagnosisPackageOwnersRequest)]
   public  class FindPackageOwnersRequest:ClientRequestMessage
    {
        [MessageMember(AdminTagId.DiagnosisPackageId)]
        public string PackageId { get; set; }

        public static FindPackageOwnersRequest Convert(Message message)
        {
            return DictionaryMessage.ConvertToMessage<FindPackageOwnersRequest>(message);
        }
    }
}
