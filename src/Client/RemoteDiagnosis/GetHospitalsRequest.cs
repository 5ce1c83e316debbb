/*
 * Client request for hospitals, carrying just the requesting user id.
 */
using System;
using Alsaren.IUS.Common.Network.Transfer;

namespace Alsaren.vCloud.Protocol.Messages.Client.RemoteDiagnosis
{
    [MessageClass(RemoteDiagnosisTagsId.GetHospitalsRequest)]
    public class GetHospitalsRequest:ClientRequestMessage
    {
        /// <summary>
        /// Same single member and tag as GetHospitalsRequest2; only the class tag differs.
        /// </summary>
        [MessageMember(RemoteDiagnosisTagsId.UserId)]
        public string UserId { get; set; }
        public static GetHospitalsRequest Convert(Message message) => DictionaryMessage.ConvertToMessage<GetHospitalsRequest>(message);

    }
}
