/*
 * Result message carrying NewAppointmentMessage4 items and a total count under the
 * FindNewAppointmentsResult4 class tag.
 */
using System;
using System.Collections.Generic;
using Alsaren.IUS.Common.Network.Transfer;

namespace Alsaren.vCloud.Protocol.Messages.Client.RemoteDiagnosis
{
    [MessageClass(RemoteDiagnosisTagsId.FindNewAppointmentsResult4)]
    public class FindNewAppointmentsResult4 : DictionaryMessage
    {
        /// <summary>
        /// This tag pair is also used by FindNewAppointmentsResult5 for NewAppointmentMessage5
        /// items; only the class tag separates the two results.
        /// </summary>
        [MessageListMember(RemoteDiagnosisTagsId.NewAppointmentMessage4s, RemoteDiagnosisTagsId.NewAppointmentMessage4)]
        public IReadOnlyList<NewAppointmentMessage4> AppointmentsMessages { get; set; }
        [MessageMember(RemoteDiagnosisTagsId.TotalCount)]
        public int TotalCount { get; set; }
        public static new FindNewAppointmentsResult4 Convert(Message message) => DictionaryMessage.ConvertToMessage<FindNewAppointmentsResult4>(message);
    }
}
