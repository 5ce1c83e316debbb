/*
 * Client request asking for exported consultations of one applicant within a time window; it adds
 * the user id and the two time bounds as tagged members on top of ClientRequestMessage.
 */
using System;
using Alsaren.IUS.Common.Network.Transfer;

namespace Alsaren.vCloud.Protocol.Messages.Client.RemoteDiagnosis
{
    /// <summary>
    /// 查找已导出的远程会诊请求
    /// </summary>
    [MessageClass(RemoteDiagnosisTagsId.FindExportedConsultationsRequest)]
    public class FindExportedConsultationsRequest:ClientRequestMessage
    {
        /// <summary>
        /// 申请方ID
        /// </summary>
        [MessageMember(RemoteDiagnosisTagsId.UserId)]
        public string UserId { get; set; }
        /// <summary>
        /// 开始时间
        /// </summary>
        [MessageMember(RemoteDiagnosisTagsId.StartTime)]
        public DateTime StartTime { get; set; }
        /// <summary>
        /// 结束时间
        /// </summary>
        [MessageMember(RemoteDiagnosisTagsId.EndTime)]
        public DateTime EndTime { get; set; }
        /// <summary>
        /// StartTime and EndTime are non-nullable DateTime, so an instance that never has them set
        /// holds DateTime.MinValue rather than null.
        /// </summary>
        public static FindExportedConsultationsRequest Convert(Message message) => DictionaryMessage.ConvertToMessage<FindExportedConsultationsRequest>(message);
    }
}
