/*
 * Result for the batch evaluation query, carrying a list of ConsultationEvaluateClientMessage
 * records; it has the same member, tags and element type as GetConsultationEvaluateClientResult
 * and differs only in its class tag.
 */
using System;
using System.Collections.Generic;
using Alsaren.IUS.Common.Network.Transfer;

namespace Alsaren.vCloud.Protocol.Messages.Client.RemoteDiagnosis
{
    [MessageClass(RemoteDiagnosisTagsId.GetConsultationEvaluateByIdsClientResult)]
    public class GetConsultationEvaluateByIdsClientResult:DictionaryMessage
    {
        /// <summary>
        /// 会诊评价记录
        /// </summary>
        [MessageListMember(RemoteDiagnosisTagsId.ConsultationEvaluateMessageList, RemoteDiagnosisTagsId.ConsultationEvaluateMessage)]
        public List<ConsultationEvaluateClientMessage> ConsultationEvaluateMessageList { get; set; }

        public static GetConsultationEvaluateByIdsClientResult Convert(Message message)
           => DictionaryMessage.ConvertToMessage<GetConsultationEvaluateByIdsClientResult>(message);
    }
}
