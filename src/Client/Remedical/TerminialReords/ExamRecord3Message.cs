/*
 * Exam record message under the TerminalRecord3 tag. It repeats the members and tags of
 * ExamRecord2Message and adds ReportUploadStatus. Convert maps a received Message onto this type
 * through DictionaryMessage.ConvertToMessage.
 */
using System;
using Alsaren.IUS.Common.Network;
using Alsaren.IUS.Common.Network.TagId;
using Alsaren.IUS.Common.Network.Transfer;
using Alsaren.vCloud.Protocol.Infrastructures.AIDiagnosis;

namespace Alsaren.vCloud.Protocol.Messages.Client.Remedical.TerminialReords
{
    [MessageClass(RemedicalTagId.TerminalRecord3)]
    public class ExamRecord3Message : DictionaryMessage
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
        /// This is a single status per record. A per-organ breakdown appears only in
        /// ExamRecord5Message and ExamRecord6Message.
        /// </summary>
        [MessageMember(RemedicalTagId.AIDiagnosisStatus)]
        public EnumAiDiagnosisStatus AIDiagnosisStatus { get; set; }

        /// <summary>
        /// Although it is named a status, the value is a bool and holds only two states. False is
        /// also its value when it is never assigned.
        /// </summary>
        [MessageMember(RemedicalTagId.ReportUploadStatus)]
        public bool ReportUploadStatus { get; set; }

        public static new ExamRecord3Message Convert(Message message)
          => DictionaryMessage.ConvertToMessage<ExamRecord3Message>(message);
    }
}
