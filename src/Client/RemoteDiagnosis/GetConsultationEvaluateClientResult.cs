/*
 * Result for a single-record evaluation query that still returns a list of
 * ConsultationEvaluateClientMessage, so the type leaves room for no entries or more than one.
 */
using System;
using System.Collections.Generic;
using Alsaren.IUS.Common.Network.Transfer;

namespace Alsaren.vCloud.Protocol.Messages.Client.RemoteDiagnosis
{
    /// <summary>
    /// Shares the ConsultationEvaluateMessageList and ConsultationEvaluateMessage tags with
    /// GetConsultationEvaluateByIdsClientResult.
    /// </summary>
    [MessageClass(RemoteDiagnosisTagsId.GetConsultationEvaluateClientResult)]
    public class GetConsultationEvaluateClientResult:DictionaryMessage
    {
        /// <summary>
        /// 会诊评价记录
        /// </summary>
        [MessageListMember(RemoteDiagnosisTagsId.ConsultationEvaluateMessageList, RemoteDiagnosisTagsId.ConsultationEvaluateMessage)]
        public List<ConsultationEvaluateClientMessage> ConsultationEvaluateMessageList { get; set; }

        public static GetConsultationEvaluateClientResult Convert(Message message)
           => DictionaryMessage.ConvertToMessage<GetConsultationEvaluateClientResult>(message);
    }
}
