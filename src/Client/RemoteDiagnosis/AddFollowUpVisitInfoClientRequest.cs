/*
 * Records a follow-up visit for one consultation record. It carries the patient's name and phone,
 * general and clinical notes, the doctor and the time the visit occurred. The properties are flat,
 * with no nested messages, and Convert produces the typed request from a received Message.
 */
using Alsaren.IUS.Common.Network.Transfer;
using Alsaren.vCloud.Protocol.Infrastructures;
using System;

namespace Alsaren.vCloud.Protocol.Messages.Client.RemoteDiagnosis
{
    [MessageClass(RemoteDiagnosisTagsId.AddFollowUpVisitInfoClientRequest)]
    public class AddFollowUpVisitInfoClientRequest : ClientRequestMessage
    {
        [MessageMember(RemoteDiagnosisTagsId.ConsultationRecordId)]
        public string ConsultationRecordId
        {
            get;
            set;
        }

        [MessageMember(RemoteDiagnosisTagsId.PatientName)]
        public string PatientName
        {
            get;
            set;
        }

        [MessageMember(RemoteDiagnosisTagsId.PatientPhone)]
        public string PatientPhone
        {
            get;
            set;
        }

        [MessageMember(RemoteDiagnosisTagsId.GeneralCase)]
        public string GeneralCase
        {
            get;
            set;
        }

        [MessageMember(RemoteDiagnosisTagsId.ClinicalSituation)]
        public string ClinicalSituation
        {
            get;
            set;
        }

        [MessageMember(RemoteDiagnosisTagsId.Doctor)]
        public string Doctor
        {
            get;
            set;
        }

        [MessageMember(RemoteDiagnosisTagsId.OccurredTime)]
        public DateTime OccurredTime
        {
            // DateTime is a value type, so an unset OccurredTime holds default(DateTime) rather
            // than null; code that reads it cannot tell "absent" apart from that minimum value.
            get;
            set;
        }

        /// <summary>
        /// Through ConvertToMessage, this returns the request typed with all seven tagged
        /// properties for the caller.
        /// </summary>
        public static AddFollowUpVisitInfoClientRequest Convert(Message message)
        {
            return ConvertToMessage<AddFollowUpVisitInfoClientRequest>(message);
        }
    }
}
