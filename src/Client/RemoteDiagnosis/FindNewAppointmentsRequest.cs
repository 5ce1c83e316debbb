/*
 * Request for new appointments that reuses every filter of FindAppointmentsRequest2 unchanged and
 * only gives it its own class tag.
 */
using Alsaren.IUS.Common.Network.Transfer;
using System;

namespace Alsaren.vCloud.Protocol.Messages.Client.RemoteDiagnosis
{
    [MessageClass(RemoteDiagnosisTagsId.FindNewAppointmentsRequest)]
    public class FindNewAppointmentsRequest:FindAppointmentsRequest2
    {
        /// <summary>
        /// Being static, the Convert that runs depends on the type named at the call, and this one
        /// returns a FindNewAppointmentsRequest.
        /// </summary>
        public static new FindNewAppointmentsRequest Convert(Message message) => DictionaryMessage.ConvertToMessage<FindNewAppointmentsRequest>(message);
    }
}
