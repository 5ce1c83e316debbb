/*
 * Updates a follow-up visit entry: Id names the entry, and GeneralCase and ClinicalSituation carry
 * free text. All three use RemoteDiagnosisTagsId tags on a ClientRequestMessage.
 */
using Alsaren.IUS.Common.Network.Transfer;

namespace Alsaren.vCloud.Protocol.Messages.Client.RemoteDiagnosis
{
    [MessageClass(RemoteDiagnosisTagsId.UpdateFollowUpVisitInfoClientRequest)]
    public class UpdateFollowUpVisitInfoClientRequest : ClientRequestMessage
    {
        /// <summary>
        /// Uses the same RemoteDiagnosisTagsId.Id tag as the evaluation request's Id.
        /// </summary>
        [MessageMember(RemoteDiagnosisTagsId.Id)]
        public string Id { get; set; }

        [MessageMember(RemoteDiagnosisTagsId.GeneralCase)]
        public string GeneralCase { get; set; }

        [MessageMember(RemoteDiagnosisTagsId.ClinicalSituation)]
        public string ClinicalSituation { get; set; }

        public static UpdateFollowUpVisitInfoClientRequest Convert(Message message)
        {
            return ConvertToMessage<UpdateFollowUpVisitInfoClientRequest>(message);
        }
    }
}
