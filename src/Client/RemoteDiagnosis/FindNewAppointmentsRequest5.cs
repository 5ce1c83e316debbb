/*
 * Derives from FindNewAppointmentsRequest4, so it carries the follow-up visit status and the
 * FindAppointmentsRequest2 filters, and adds an evaluation grade on top.
 */
using System;
using Alsaren.IUS.Common.Network.Transfer;
using Alsaren.vCloud.Protocol.Infrastructures;

namespace Alsaren.vCloud.Protocol.Messages.Client.RemoteDiagnosis
{
    [MessageClass(RemoteDiagnosisTagsId.FindNewAppointmentsRequest5)]
    public class FindNewAppointmentsRequest5 : FindNewAppointmentsRequest4
    {
        /// <summary>
        /// 评价级别
        /// </summary>
        [MessageMember(RemoteDiagnosisTagsId.EvaluateGrade)]
        public EvaluateGrade EvaluateGrade { get; set; }
        /// <summary>
        /// Here new hides the shown FindNewAppointmentsRequest4.Convert, which would return the
        /// base type instead of this one.
        /// </summary>
        public static new FindNewAppointmentsRequest5 Convert(Message message) => DictionaryMessage.ConvertToMessage<FindNewAppointmentsRequest5>(message);
    }
}
