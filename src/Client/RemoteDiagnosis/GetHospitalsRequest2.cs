/*
 * Twin of GetHospitalsRequest with the same UserId member and tag; the GetHospitalsRequest2 class
 * tag is the only difference between them.
 */
using System;
using Alsaren.IUS.Common.Network.Transfer;

namespace Alsaren.vCloud.Protocol.Messages.Client.RemoteDiagnosis
{
    [MessageClass(RemoteDiagnosisTagsId.GetHospitalsRequest2)]
    public class GetHospitalsRequest2:ClientRequestMessage
    {
        [MessageMember(RemoteDiagnosisTagsId.UserId)]
        public string UserId { get; set; }
        public static GetHospitalsRequest2 Convert(Message message) => DictionaryMessage.ConvertToMessage<GetHospitalsRequest2>(message);
    }
}
