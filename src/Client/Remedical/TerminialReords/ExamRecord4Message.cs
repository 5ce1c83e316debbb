/*
 * Exam record message under the TerminalRecord4 tag. It holds the members and tags of
 * ExamRecord3Message plus QualifiedState and QualityType. Convert maps a received Message onto
 * this type through DictionaryMessage.ConvertToMessage.
 */
using System;
using Alsaren.IUS.Common.Network;
using Alsaren.IUS.Common.Network.TagId;
using Alsaren.IUS.Common.Network.Transfer;
using Alsaren.vCloud.Protocol.Infrastructures;
using Alsaren.vCloud.Protocol.Infrastructures.AIDiagnosis;

namespace Alsaren.vCloud.Protocol.Messages.Client.Remedical.TerminialReords
{
    [MessageClass(RemedicalTagId.TerminalRecord4)]
    public class ExamRecord4Message : DictionaryMessage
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

        [MessageMember(RemedicalTagId.AIDiagnosisStatus)]
        public EnumAiDiagnosisStatus AIDiagnosisStatus { get; set; }

        [MessageMember(RemedicalTagId.ReportUploadStatus)]
        public bool ReportUploadStatus { get; set; }

        /// <summary>
        /// Both added members use types from the Infrastructures namespace, the only import this
        /// file adds over ExamRecord3Message. Each is bound by a single MessageMember tag, like the
        /// scalar fields.
        /// </summary>
        [MessageMember(RemedicalTagId.QualifiedState)]
        public QualifiedState QualifiedState { get; set; }
        [MessageMember(RemedicalTagId.QualityType)]
        public QualityType QualityType { get; set; }
        /// <summary>
        /// Static hiding is resolved by the type named at the call site. A call written against the
        /// base type reaches the base method, not this one.
        /// </summary>
        public static new ExamRecord4Message Convert(Message message)
          => DictionaryMessage.ConvertToMessage<ExamRecord4Message>(message);
    }
}
