/*
 * Client request asking for the follow-up visit records of one consultation, identified by its
 * record id.
 */
using System;
using Alsaren.IUS.Common.Network.Transfer;

namespace Alsaren.vCloud.Protocol.Messages.Client.RemoteDiagnosis
{
    [MessageClass(RemoteDiagnosisTagsId.GetFollowUpVisitInfoClientRequest)]
    public class GetFollowUpVisitInfoClientRequest:ClientRequestMessage
    {
        /// <summary>
        /// 会诊记录Id
        /// </summary>
        [MessageMember(RemoteDiagnosisTagsId.ConsultationRecordId)]
        public string ConsultationRecordId { get; set; }
        /// <summary>
        /// Converts a received message into this request type.
        /// </summary>
        public static GetFollowUpVisitInfoClientRequest Convert(Message message)
            => DictionaryMessage.ConvertToMessage<GetFollowUpVisitInfoClientRequest>(message);
    }
}
