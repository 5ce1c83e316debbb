/*
 * Same layout as FindNewAppointmentsResult, but its list holds NewAppointmentMessage1 items, which
 * build on AppointmentMessage3 instead of AppointmentMessage2.
 */
using System;
using System.Collections.Generic;
using Alsaren.IUS.Common.Network.Transfer;

namespace Alsaren.vCloud.Protocol.Messages.Client.RemoteDiagnosis
{
    [MessageClass(RemoteDiagnosisTagsId.FindNewAppointmentsResult1)]
    public class FindNewAppointmentsResult1 : DictionaryMessage
    {
        /// <summary>
        /// Reuses the Appointments and AppointmentMessage tags from FindNewAppointmentsResult; only
        /// the declared element type differs here.
        /// </summary>
        [MessageListMember(RemoteDiagnosisTagsId.Appointments, RemoteDiagnosisTagsId.AppointmentMessage)]
        public IReadOnlyList<NewAppointmentMessage1> AppointmentsMessages { get; set; }
        /// <summary>
        /// The count travels apart from the list.
        /// </summary>
        [MessageMember(RemoteDiagnosisTagsId.TotalCount)]
        public int TotalCount { get; set; }
        public static new FindNewAppointmentsResult1 Convert(Message message) => DictionaryMessage.ConvertToMessage<FindNewAppointmentsResult1>(message);

    }
}
