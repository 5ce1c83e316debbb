/*
 * Exam record message under the TerminalRecord2 tag. It holds every member of ExamRecord1Message
 * under the same tags, plus a single AI diagnosis status for the record. Convert turns a received
 * Message into this type.
 */
using System;
using Alsaren.IUS.Common.Network;
using Alsaren.IUS.Common.Network.TagId;
using Alsaren.IUS.Common.Network.Transfer;
using Alsaren.vCloud.Protocol.Infrastructures.AIDiagnosis;

namespace Alsaren.vCloud.Protocol.Messages.Client.Remedical.TerminialReords
{
    [MessageClass(RemedicalTagId.TerminalRecord2)]
    public class ExamRecord2Message : DictionaryMessage
    {
        [MessageMember(RemedicalTagId.TerminalRecordId)]
        public string Id { get; set; }

        [MessageMember(RemedicalTagId.CreateTime)]
        public DateTime CreateTime { get; set; }

        [MessageMember(CommonTagId.TerminalDescription)]
        public string TerminalDesc { get; set; }

        [MessageMember(CommonTagId.OrganizationDescription)]
        public string OrganizationDesc { get; set; }

        [MessageMember(RemedicalTagId.PatientId)]
        public string PatientId { get; set; }


        [MessageMember(RemedicalTagId.FirstName)]
        public string PatientFirstName { get; set; }

        [MessageMember(RemedicalTagId.LastName)]
        public string PatientLastName { get; set; }

        [MessageMember(RemedicalTagId.ExamId)]
        public string ExamId { get; set; }

        [MessageMember(RemedicalTagId.AccessionNumber)]
        public string AccessionNumber { get; set; }

        [MessageMember(RemedicalTagId.HasCarotid3D)]
        public bool HasCarotid3D { get; set; }

        /// <summary>
        /// Uses the same EnumAiDiagnosisStatus type that AIDiagnosisRecordInfoMessage uses per
        /// organ, but here it is one value per record message.
        /// </summary>
        [MessageMember(RemedicalTagId.AIDiagnosisStatus)]
        public EnumAiDiagnosisStatus AIDiagnosisStatus { get; set; }

        /// <summary>
        /// The static new modifier hides the base Convert, so it must be called through
        /// ExamRecord2Message to get this type.
        /// </summary>
        public static new ExamRecord2Message Convert(Message message)
          => DictionaryMessage.ConvertToMessage<ExamRecord2Message>(message);
    }
}
