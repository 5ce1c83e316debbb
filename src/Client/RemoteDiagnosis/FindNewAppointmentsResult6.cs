/*
 * Result message carrying NewAppointmentMessage6 items and a total count under the
 * FindNewAppointmentsResult6 class tag.
 */
using System;
using System.Collections.Generic;
using Alsaren.IUS.Common.Network.Transfer;

namespace Alsaren.vCloud.Protocol.Messages.Client.RemoteDiagnosis
{
    [MessageClass(RemoteDiagnosisTagsId.FindNewAppointmentsResult6)]
    public class FindNewAppointmentsResult6 : DictionaryMessage
    {
        /// <summary>
        /// Dedicated tags again: the list and its items use NewAppointmentMessage6s and
        /// NewAppointmentMessage6.
        /// </summary>
        [MessageListMember(RemoteDiagnosisTagsId.NewAppointmentMessage6s, RemoteDiagnosisTagsId.NewAppointmentMessage6)]
        public IReadOnlyList<NewAppointmentMessage6> AppointmentsMessages { get; set; }
        /// <summary>
        /// A plain int, so a newly constructed instance holds zero until set.
        /// </summary>
        [MessageMember(RemoteDiagnosisTagsId.TotalCount)]
        public int TotalCount { get; set; }
        public static new FindNewAppointmentsResult6 Convert(Message message) => DictionaryMessage.ConvertToMessage<FindNewAppointmentsResult6>(message);
    }
}
