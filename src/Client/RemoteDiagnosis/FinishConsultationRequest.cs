/*
 * Client request that names a consultation record and the user acting on it, sent as a
 * ClientRequestMessage with two string members.
 */
using System;
using Alsaren.IUS.Common.Network.Transfer;

namespace Alsaren.vCloud.Protocol.Messages.Client.RemoteDiagnosis
{
    [MessageClass(RemoteDiagnosisTagsId.FinishConsultationRequest)]
    public class FinishConsultationRequest:ClientRequestMessage
    {
        /// <summary>
        /// Neither id has an initializer, so each is null on a new instance until assigned.
        /// </summary>
        [MessageMember(RemoteDiagnosisTagsId.ConsultationRecordId)]
        public string ConsultationRecordId { get; set; }
        [MessageMember(RemoteDiagnosisTagsId.UserId)]
        public string UserId { get; set; }
        public static FinishConsultationRequest Convert(Message message) => DictionaryMessage.ConvertToMessage<FinishConsultationRequest>(message);
    }
}
