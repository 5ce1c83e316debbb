/*
 * Holds a client's evaluation of one consultation record: the record id, an EvaluateGrade value
 * and free-text feedback. Each MessageMember attribute ties a property to its
 * RemoteDiagnosisTagsId tag, and Convert turns a received Message into this typed request through
 * the base ConvertToMessage helper.
 */
using Alsaren.IUS.Common.Network.Transfer;
using Alsaren.vCloud.Protocol.Infrastructures;
using System;

namespace Alsaren.vCloud.Protocol.Messages.Client.RemoteDiagnosis
{
    [MessageClass(RemoteDiagnosisTagsId.AddConsultationEvaluateClientRequest)]
    public class AddConsultationEvaluateClientRequest : ClientRequestMessage
    {
        [MessageMember(RemoteDiagnosisTagsId.ConsultationRecordId)]
        public string ConsultationRecordId
        {
            get;
            set;
        }

        [MessageMember(RemoteDiagnosisTagsId.EvaluateGrade)]
        public EvaluateGrade EvaluateGrade
        {
            get;
            set;
        }

        [MessageMember(RemoteDiagnosisTagsId.Feedback)]
        public string Feedback
        {
            get;
            set;
        }

        public static AddConsultationEvaluateClientRequest Convert(Message message)
        {
            return ConvertToMessage<AddConsultationEvaluateClientRequest>(message);
        }
    }
}
