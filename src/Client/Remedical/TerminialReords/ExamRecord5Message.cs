/*
 * Exam record message under the TerminalRecord5 tag. It holds the members and tags of
 * ExamRecord4Message plus a list of per-organ AI diagnosis entries, so one record can carry a
 * status and error text per organ alongside the record-wide AIDiagnosisStatus. The list is bound
 * by MessageListMember, and each element is an AIDiagnosisRecordInfoMessage.
 * System.Collections.Generic is imported for the list type.
 */
using System;
using System.Collections.Generic;
using Alsaren.IUS.Common.Network;
using Alsaren.IUS.Common.Network.TagId;
using Alsaren.IUS.Common.Network.Transfer;
using Alsaren.vCloud.Protocol.Infrastructures;
using Alsaren.vCloud.Protocol.Infrastructures.AIDiagnosis;

namespace Alsaren.vCloud.Protocol.Messages.Client.Remedical.TerminialReords
{

    [MessageClass(RemedicalTagId.TerminalRecord5)]
    public class ExamRecord5Message : DictionaryMessage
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

        [MessageMember(RemedicalTagId.QualifiedState)]
        public QualifiedState QualifiedState { get; set; }
        [MessageMember(RemedicalTagId.QualityType)]
        public QualityType QualityType { get; set; }

        /// <summary>
        /// The first tag names the list member. The second equals the class tag of
        /// AIDiagnosisRecordInfoMessage, pairing each element with that message type.
        /// </summary>
        [MessageListMember(RemedicalTagId.AIDiagnosisStatusList, RemedicalTagId.AIDiagnosisRecordInfoMessage)]
        public IReadOnlyList<AIDiagnosisRecordInfoMessage> AIDiagnosisStatusList { get; set; }

        public static new ExamRecord5Message Convert(Message message)
             => DictionaryMessage.ConvertToMessage<ExamRecord5Message>(message);
    }
}
