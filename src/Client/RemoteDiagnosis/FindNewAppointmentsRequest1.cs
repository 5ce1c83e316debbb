/*
 * Same shape as FindNewAppointmentsRequest: all members come from FindAppointmentsRequest2, and
 * only the FindNewAppointmentsRequest1 class tag sets it apart.
 */
using Alsaren.IUS.Common.Network.Transfer;
using System;

namespace Alsaren.vCloud.Protocol.Messages.Client.RemoteDiagnosis
{
    [MessageClass(RemoteDiagnosisTagsId.FindNewAppointmentsRequest1)]
    public class FindNewAppointmentsRequest1 : FindAppointmentsRequest2
    {
        public static new FindNewAppointmentsRequest1 Convert(Message message) => DictionaryMessage.ConvertToMessage<FindNewAppointmentsRequest1>(message);
    }
}
