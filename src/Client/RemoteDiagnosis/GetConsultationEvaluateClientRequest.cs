/*
 * Client request for the evaluation of a single consultation record, identified by one string id
 * under the ConsultationRecordId tag.
 */
using System;
using Alsaren.IUS.Common.Network.Transfer;

namespace Alsaren.vCloud.Protocol.Messages.Client.RemoteDiagnosis
{
    /// <summary>
    /// 获取会诊评价请求
    /// </summary>
    [MessageClass(RemoteDiagnosisTagsId.GetConsultationEvaluateClientRequest)]
    public class GetConsultationEvaluateClientRequest:ClientRequestMessage
    {
        /// <summary>
        /// 会诊记录Id
        /// </summary>
        [MessageMember(RemoteDiagnosisTagsId.ConsultationRecordId)]
        public string ConsultationRecordId { get; set; }

        /// <summary>
        /// Returns the converted message typed as this request.
        /// </summary>
        public static GetConsultationEvaluateClientRequest Convert(Message message)
            => DictionaryMessage.ConvertToMessage<GetConsultationEvaluateClientRequest>(message);
    }
}
