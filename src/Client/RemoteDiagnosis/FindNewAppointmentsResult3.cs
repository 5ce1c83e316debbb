/*
 * Result message pairing a list of NewAppointmentMessage3 items with a total count.
 */
using System;
using System.Collections.Generic;
using Alsaren.IUS.Common.Network.Transfer;

namespace Alsaren.vCloud.Protocol.Messages.Client.RemoteDiagnosis
{
    [MessageClass(RemoteDiagnosisTagsId.FindNewAppointmentsResult3)]
    public class FindNewAppointmentsResult3 : DictionaryMessage
    {
        /// <summary>
        /// Unlike the earlier results, it uses dedicated NewAppointmentMessage3s and
        /// NewAppointmentMessage3 tags for the list and its items instead of the shared
        /// Appointments tags.
        /// </summary>
        [MessageListMember(RemoteDiagnosisTagsId.NewAppointmentMessage3s, RemoteDiagnosisTagsId.NewAppointmentMessage3)]
        public IReadOnlyList<NewAppointmentMessage3> AppointmentsMessages { get; set; }
        /// <summary>
        /// Nothing in this class keeps the count equal to AppointmentsMessages.Count.
        /// </summary>
        [MessageMember(RemoteDiagnosisTagsId.TotalCount)]
        public int TotalCount { get; set; }
        public static new FindNewAppointmentsResult3 Convert(Message message) => DictionaryMessage.ConvertToMessage<FindNewAppointmentsResult3>(message);

    }
}
