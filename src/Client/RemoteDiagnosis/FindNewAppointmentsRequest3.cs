/*
 * Another FindAppointmentsRequest2 subtype with no extra members, keyed by the
 * FindNewAppointmentsRequest3 class tag.
 */
using Alsaren.IUS.Common.Network.Transfer;
using System;

namespace Alsaren.vCloud.Protocol.Messages.Client.RemoteDiagnosis
{
    [MessageClass(RemoteDiagnosisTagsId.FindNewAppointmentsRequest3)]
    public class FindNewAppointmentsRequest3:FindAppointmentsRequest2
    {
        /// <summary>
        /// Returns the converted message typed as FindNewAppointmentsRequest3.
        /// </summary>
        public static new FindNewAppointmentsRequest3 Convert(Message message) => DictionaryMessage.ConvertToMessage<FindNewAppointmentsRequest3>(message);
    }
}
