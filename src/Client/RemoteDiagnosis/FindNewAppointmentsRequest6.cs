/*
 * Subclass of FindNewAppointmentsRequest5 with no additions, so it carries both the follow-up
 * visit status and the evaluation grade under its own class tag.
 */
using System;
using Alsaren.IUS.Common.Network.Transfer;

namespace Alsaren.vCloud.Protocol.Messages.Client.RemoteDiagnosis
{
    [MessageClass(RemoteDiagnosisTagsId.FindNewAppointmentsRequest6)]
    public class FindNewAppointmentsRequest6:FindNewAppointmentsRequest5
    {
        public static new FindNewAppointmentsRequest6 Convert(Message message) => DictionaryMessage.ConvertToMessage<FindNewAppointmentsRequest6>(message);
    }
}
