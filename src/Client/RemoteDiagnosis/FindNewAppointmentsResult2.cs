/*
 * Result message with NewAppointmentMessage2 items, which build on AppointmentMessage4, and a
 * separate total count.
 */
using System;
using System.Collections.Generic;
using Alsaren.IUS.Common.Network.Transfer;

namespace Alsaren.vCloud.Protocol.Messages.Client.RemoteDiagnosis
{
    [MessageClass(RemoteDiagnosisTagsId.FindNewAppointmentsResult2)]
    public class FindNewAppointmentsResult2 : DictionaryMessage
    {
        /// <summary>
        /// Keeps the Appointments list tag but switches the item tag to AppointmentMessage4, unlike
        /// FindNewAppointmentsResult and FindNewAppointmentsResult1.
        /// </summary>
        [MessageListMember(RemoteDiagnosisTagsId.Appointments, RemoteDiagnosisTagsId.AppointmentMessage4)]
        public IReadOnlyList<NewAppointmentMessage2> AppointmentsMessages { get; set; }
        /// <summary>
        /// Independent of the list's length.
        /// </summary>
        [MessageMember(RemoteDiagnosisTagsId.TotalCount)]
        public int TotalCount { get; set; }
        public static new FindNewAppointmentsResult2 Convert(Message message) => DictionaryMessage.ConvertToMessage<FindNewAppointmentsResult2>(message);

    }
}
