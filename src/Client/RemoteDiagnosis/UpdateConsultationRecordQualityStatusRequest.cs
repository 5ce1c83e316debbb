/*
 * Requests a change to a consultation record's state and quality. It names the record by
 * ConsultationRecordId and carries a ConsultationState and a QualityType, all tagged with
 * RemoteDiagnosisTagsId on a ClientRequestMessage.
 */
using Alsaren.IUS.Common.Network.Transfer;
using Alsaren.vCloud.Protocol.Infrastructures;

namespace Alsaren.vCloud.Protocol.Messages.Client.RemoteDiagnosis
{
    [MessageClass(RemoteDiagnosisTagsId.UpdateConsultationRecordQualityStatusRequest)]
    public class UpdateConsultationRecordQualityStatusRequest : ClientRequestMessage
    {
        [MessageMember(RemoteDiagnosisTagsId.ConsultationRecordId)]
        public string ConsultationRecordId { get; set; }

        /// <summary>
        /// Neither enum member is nullable, so every request carries both a state and a quality
        /// value, even if only one is meant to change.
        /// </summary>
        [MessageMember(RemoteDiagnosisTagsId.ConsultationState)]
        public ConsultationState ConsultationState { get; set; }

        [MessageMember(RemoteDiagnosisTagsId.QualityType)]
        public QualityType QualityType { get; set; }

        public static UpdateConsultationRecordQualityStatusRequest Convert(Message message)
        {
            return ConvertToMessage<UpdateConsultationRecordQualityStatusRequest>(message);
        }
    }

}
