/*
 * Flat exam record message in which every property is bound to a tag by MessageMember. Convert
 * turns a received Message into this type via DictionaryMessage.ConvertToMessage.
 */
using System;
using Alsaren.IUS.Common.Network;
using Alsaren.IUS.Common.Network.TagId;
using Alsaren.IUS.Common.Network.Transfer;

namespace Alsaren.vCloud.Protocol.Messages.Client.Remedical.TerminialReords
{
    /// <summary>
    /// Uses the same TerminalRecord class tag as ExamRecordMessage, and the two classes differ only
    /// by HasCarotid3D.
    /// </summary>
    [MessageClass(RemedicalTagId.TerminalRecord)]
    public class ExamRecord1Message : DictionaryMessage
    {
        [MessageMember(RemedicalTagId.TerminalRecordId)]
        public string Id { get; set; }

        /// <summary>
        /// The type is non-nullable, so an unassigned value is default(DateTime).
        /// </summary>
        [MessageMember(RemedicalTagId.CreateTime)]
        public DateTime CreateTime { get; set; }

        /// <summary>
        /// Both description tags come from CommonTagId, while every other member here uses a
        /// RemedicalTagId tag.
        /// </summary>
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

        public static new ExamRecord1Message Convert(Message message)
            => DictionaryMessage.ConvertToMessage<ExamRecord1Message>(message);
    }
}
