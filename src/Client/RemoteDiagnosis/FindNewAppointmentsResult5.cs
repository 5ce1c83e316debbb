/*
 * Result message carrying NewAppointmentMessage5 items and a total count.
 */
using System;
using System.Collections.Generic;
using Alsaren.IUS.Common.Network.Transfer;

namespace Alsaren.vCloud.Protocol.Messages.Client.RemoteDiagnosis
{
    [MessageClass(RemoteDiagnosisTagsId.FindNewAppointmentsResult5)]
    public class FindNewAppointmentsResult5 : DictionaryMessage
    {
        /// <summary>
        /// Borrows the NewAppointmentMessage4s and NewAppointmentMessage4 tags from
        /// FindNewAppointmentsResult4 rather than tags named after NewAppointmentMessage5, so
        /// changing those tag ids affects both results.
        /// </summary>
        [MessageListMember(RemoteDiagnosisTagsId.NewAppointmentMessage4s, RemoteDiagnosisTagsId.NewAppointmentMessage4)]
        public IReadOnlyList<NewAppointmentMessage5> AppointmentsMessages { get; set; }
        [MessageMember(RemoteDiagnosisTagsId.TotalCount)]
        public int TotalCount { get; set; }
        public static new FindNewAppointmentsResult5 Convert(Message message) => DictionaryMessage.ConvertToMessage<FindNewAppointmentsResult5>(message);
    }
}
