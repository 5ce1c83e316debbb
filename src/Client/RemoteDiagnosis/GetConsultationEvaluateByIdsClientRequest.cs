/*
 * Batch form of GetConsultationEvaluateClientRequest: instead of one consultation record id it
 * sends a list of them, each item under the ConsultationRecordId tag inside ConsultationRecordIds.
 */
using System;
using System.Collections.Generic;
using Alsaren.IUS.Common.Network.Transfer;

namespace Alsaren.vCloud.Protocol.Messages.Client.RemoteDiagnosis
{
    /// <summary>
    /// 获取会诊评价请求
    /// </summary>
    [MessageClass(RemoteDiagnosisTagsId.GetConsultationEvaluateByIdsClientRequest)]
    public class GetConsultationEvaluateByIdsClientRequest:ClientRequestMessage
    {
        /// <summary>
        /// 会诊记录Id合集
        /// </summary>
        [MessageListMember(RemoteDiagnosisTagsId.ConsultationRecordIds,RemoteDiagnosisTagsId.ConsultationRecordId)]
        public List<string> ConsultationRecordIds { get; set; }

        /// <summary>
        /// The list is a mutable List&lt;string&gt; with no initializer, so it is null on a new
        /// instance until assigned.
        /// </summary>
        public static GetConsultationEvaluateByIdsClientRequest Convert(Message message)
            => DictionaryMessage.ConvertToMessage<GetConsultationEvaluateByIdsClientRequest>(message);
    }
}
