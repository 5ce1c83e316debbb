/*
 * Describes one follow-up visit for a consultation: its own id, the consultation record it belongs
 * to, patient contact and case details, the doctor's handling and when it happened. It is a
 * DictionaryMessage item rather than a request; GetFollowUpVisitInfoClientResult carries a list of
 * them under the FollowUpVisitClientMessage item tag, and Convert turns a received Message into
 * this type.
 */
using System;
using Alsaren.IUS.Common.Network.Transfer;
using Alsaren.vCloud.Protocol.Infrastructures;

namespace Alsaren.vCloud.Protocol.Messages.Client.RemoteDiagnosis
{
    /// <summary>
    /// 会诊当事人回访信息
    /// </summary>
    [MessageClass(RemoteDiagnosisTagsId.FollowUpVisitClientMessage)]
    public class FollowUpVisitClientMessage:DictionaryMessage
    {
        /// <summary>
        /// 回访记录ID
        /// </summary>
        [MessageMember(RemoteDiagnosisTagsId.Id)]
        public string Id { get; set; }
        /// <summary>
        /// 会诊记录ID
        /// </summary>
        [MessageMember(RemoteDiagnosisTagsId.ConsultationRecordId)]
        public string ConsultationRecordId { get; set; }
        /// <summary>
        /// 患者姓名
        /// </summary>
        [MessageMember(RemoteDiagnosisTagsId.PatientName)]
        public string PatientName { get; set; }
        /// <summary>
        /// 患者手机号或座机
        /// </summary>
        [MessageMember(RemoteDiagnosisTagsId.PatientPhone)]
        public string PatientPhone { get; set; }
        /// <summary>
        /// 患者概述
        /// </summary>
        [MessageMember(RemoteDiagnosisTagsId.GeneralCase)]
        public string GeneralCase { get; set; }
        /// <summary>
        /// 临床情况
        /// </summary>
        [MessageMember(RemoteDiagnosisTagsId.ClinicalSituation)]
        public string ClinicalSituation { get; set; }
        /// <summary>
        /// 医生处置
        /// </summary>
        [MessageMember(RemoteDiagnosisTagsId.Doctor)]
        public string Doctor { get; set; }
        /// <summary>
        /// 发生时间
        /// </summary>
        [MessageMember(RemoteDiagnosisTagsId.OccurredTime)]
        public DateTime OccurredTime { get; set; }

        /// <summary>
        /// OccurredTime is a non-nullable DateTime, so an instance that never gets it set holds
        /// DateTime.MinValue, while the string members stay null.
        /// </summary>
        public static FollowUpVisitClientMessage Convert(Message message)
            =>DictionaryMessage.ConvertToMessage<FollowUpVisitClientMessage>(message);
    }
}
