/*
 * Extends the FindAppointmentsRequest2 filters with a follow-up visit status, and is the base that
 * FindNewAppointmentsRequest5 and FindNewAppointmentsRequest6 build on.
 */
using System;
using Alsaren.IUS.Common.Network.Transfer;
using Alsaren.vCloud.Protocol.Infrastructures;

namespace Alsaren.vCloud.Protocol.Messages.Client.RemoteDiagnosis
{
    [MessageClass(RemoteDiagnosisTagsId.FindNewAppointmentsRequest4)]
    public class FindNewAppointmentsRequest4:FindAppointmentsRequest2
    {
        /// <summary>
        /// 回访结果
        /// </summary>
        [MessageMember(RemoteDiagnosisTagsId.FollowUpVisitStatus)]
        public FollowUpVisitStatus FollowUpVisitStatus { get; set; }
        /// <summary>
        /// Declared new, so a call through this type yields a FindNewAppointmentsRequest4 instead
        /// of reaching any same-named static Convert inherited from the base.
        /// </summary>
        public static new FindNewAppointmentsRequest4 Convert(Message message) => DictionaryMessage.ConvertToMessage<FindNewAppointmentsRequest4>(message);
    }
}
