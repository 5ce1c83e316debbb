/*
 * Result message holding a list of NewAppointmentMessage items plus a separately tagged total
 * count.
 */
using System;
using System.Collections.Generic;
using Alsaren.IUS.Common.Network.Transfer;

namespace Alsaren.vCloud.Protocol.Messages.Client.RemoteDiagnosis
{
    [MessageClass(RemoteDiagnosisTagsId.FindNewAppointmentsResult)]
    public class FindNewAppointmentsResult:DictionaryMessage
    {
        /// <summary>
        /// Items go under the Appointments list tag and the AppointmentMessage item tag, the same
        /// pair FindNewAppointmentsResult1 uses for NewAppointmentMessage1.
        /// </summary>
        [MessageListMember(RemoteDiagnosisTagsId.Appointments, RemoteDiagnosisTagsId.AppointmentMessage)]
        public IReadOnlyList<NewAppointmentMessage> AppointmentsMessages { get; set; }
        /// <summary>
        /// TotalCount is its own tagged field; nothing in this class ties it to the length of
        /// AppointmentsMessages.
        /// </summary>
        [MessageMember(RemoteDiagnosisTagsId.TotalCount)]
        public int TotalCount { get; set; }
        public static new FindNewAppointmentsResult Convert(Message message) => DictionaryMessage.ConvertToMessage<FindNewAppointmentsResult>(message);

    }
}
