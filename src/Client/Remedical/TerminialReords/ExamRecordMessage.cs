/*
 * Exam record message carrying the basic record fields: record id, creation time, terminal and
 * organization descriptions, patient id and name, exam id and accession number. Convert builds it
 * from a received Message through DictionaryMessage.ConvertToMessage.
 */
using System;
using Alsaren.IUS.Common.Network;
using Alsaren.IUS.Common.Network.TagId;
using Alsaren.IUS.Common.Network.Transfer;
using Alsaren.vCloud.Protocol.Infrastructures;
using Alsaren.vCloud.Protocol.Infrastructures.AIDiagnosis;

namespace Alsaren.vCloud.Protocol.Messages.Client.Remedical.TerminialReords
{
    /// <summary>
    /// Shares its class tag with ExamRecord1Message, which has these same members plus
    /// HasCarotid3D.
    /// </summary>
    [MessageClass(RemedicalTagId.TerminalRecord)]
    public class ExamRecordMessage : DictionaryMessage
    {
        [MessageMember(RemedicalTagId.TerminalRecordId)]
        public string Id { get; set; }

        /// <summary>
        /// The type is non-nullable, so an unassigned value is default(DateTime).
        /// </summary>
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

        /// <summary>
        /// Hides the inherited static Convert, so the result type is ExamRecordMessage only when
        /// called through this class.
        /// </summary>
        public static new ExamRecordMessage Convert(Message message) 
            => DictionaryMessage.ConvertToMessage<ExamRecordMessage>(message);
    }
}
