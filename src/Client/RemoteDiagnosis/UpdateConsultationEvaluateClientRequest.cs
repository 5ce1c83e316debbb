/*
 * Carries a client's evaluation of a consultation: the target Id, an EvaluateGrade value and
 * free-text Feedback. All are tagged with RemoteDiagnosisTagsId, and the class derives from
 * ClientRequestMessage rather than DictionaryMessage.
 */
using Alsaren.IUS.Common.Network.Transfer;
using Alsaren.vCloud.Protocol.Infrastructures;

namespace Alsaren.vCloud.Protocol.Messages.Client.RemoteDiagnosis
{
    [MessageClass(RemoteDiagnosisTagsId.UpdateConsultationEvaluateClientRequest)]
    public class UpdateConsultationEvaluateClientRequest : ClientRequestMessage
    {
        [MessageMember(RemoteDiagnosisTagsId.Id)]
        public string Id { get; set; }

        [MessageMember(RemoteDiagnosisTagsId.EvaluateGrade)]
        public EvaluateGrade EvaluateGrade { get; set; }

        [MessageMember(RemoteDiagnosisTagsId.Feedback)]
        public string Feedback { get; set; }

        public static UpdateConsultationEvaluateClientRequest Convert(Message message)
        {
            // Returns the inherited ConvertToMessage result typed to this request.
            return ConvertToMessage<UpdateConsultationEvaluateClientRequest>(message);
        }
    }
}
