/*
 * Adds no members to FindAppointmentsRequest2; the FindNewAppointmentsRequest2 class tag is what
 * distinguishes it from its sibling request types.
 */
using Alsaren.IUS.Common.Network.Transfer;
using System;

namespace Alsaren.vCloud.Protocol.Messages.Client.RemoteDiagnosis
{
    [MessageClass(RemoteDiagnosisTagsId.FindNewAppointmentsRequest2)]
    public class FindNewAppointmentsRequest2:FindAppointmentsRequest2
    {
        public static new FindNewAppointmentsRequest2 Convert(Message message) => DictionaryMessage.ConvertToMessage<FindNewAppointmentsRequest2>(message);
    }
}
