/*
 * The most complete exam record message, under the TerminalRecord6 tag. It holds the members and
 * tags of ExamRecord5Message, including the per-organ AI diagnosis list. It adds creator,
 * preliminary diagnosis, patient contact and demographic details, exam doctor, record source and a
 * list of sharer ids. Scalars are bound by MessageMember and both lists by MessageListMember with
 * a list tag and an item tag. Convert maps a received Message onto this type.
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
    [MessageClass(RemedicalTagId.TerminalRecord6)]
    public class ExamRecord6Message : DictionaryMessage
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

        [MessageListMember(RemedicalTagId.AIDiagnosisStatusList, RemedicalTagId.AIDiagnosisRecordInfoMessage)]
        public IReadOnlyList<AIDiagnosisRecordInfoMessage> AIDiagnosisStatusList { get; set; }



        #region New Fields Properties(2022-3-21)

        /// <summary>
        /// Among the record classes shown, only this one has the members in this region.
        /// </summary>
        [MessageMember(RemedicalTagId.CreatorUserId)]
        public string CreatorUserId { get; set; }
        [MessageMember(RemedicalTagId.PrelDiagnosis)]
        public string PrelDiagnosis { get; set; }

        [MessageMember(RemedicalTagId.PatientMobile)]
        public string PatientMobile { get; set; }

        /// <summary>
        /// The age is held as a string, not a number, so any format check is left to the code that
        /// reads it.
        /// </summary>
        [MessageMember(RemedicalTagId.PatientAge)]
        public string PatientAge { get; set; }

        /// <summary>
        /// Unlike CreateTime this is nullable, so a record can leave the birthday empty instead of
        /// holding default(DateTime).
        /// </summary>
        [MessageMember(RemedicalTagId.PatientBirthday)]
        public DateTime? PatientBirthday { get; set; }

        [MessageMember(RemedicalTagId.PatientGender)]
        public GenderType PatientGender { get; set; }

        [MessageMember(RemedicalTagId.ExamDoctor)]
        public string ExamDoctor { get; set; }

        [MessageMember(RemedicalTagId.TerminalRecordSource)]
        public TerminalRecordSource TerminalRecordSource { get; set; }

        /// <summary>
        /// Each sharer id is written as an element under the SharerId item tag. Unlike the
        /// read-only AI list, ICollection&lt;string&gt; allows adding and removing through the
        /// interface.
        /// </summary>
        [MessageListMember(RemedicalTagId.SharerIds, RemedicalTagId.SharerId)]
        public ICollection<string> SharerIds { get; set; }
        #endregion

        /// <summary>
        /// Because this is static hiding, it must be called through ExamRecord6Message to get this
        /// type back.
        /// </summary>
        public static new ExamRecord6Message Convert(Message message)
           => DictionaryMessage.ConvertToMessage<ExamRecord6Message>(message);
    }

}
