/*
 * Result message that returns expert detail records, built directly on DictionaryMessage rather
 * than on FindExpertsResult, so it has no Experts member.
 */
using System;
using System.Collections.Generic;
using Alsaren.IUS.Common.Network.Transfer;

namespace Alsaren.vCloud.Protocol.Messages.Client.RemoteDiagnosis
{
    /// <summary>
    /// 同<see cref="FindExpertsResult"/>，且多了针对排版需求的列表项
    /// </summary>
    [MessageClass(RemoteDiagnosisTagsId.FindAllExpertsResult)]
    public class FindAllExpertsResult : DictionaryMessage
    {
        /// <summary>
        /// The list sits under the ExpertDetails tag with each item under ExpertDetail, the same
        /// tag pair FindAllExpertsWithShiftsResult uses for a different element type.
        /// </summary>
        [MessageListMember(RemoteDiagnosisTagsId.ExpertDetails, RemoteDiagnosisTagsId.ExpertDetail)]
        public IReadOnlyList<ExpertDetailMessage> ExpertDetails
        {
            get;set;
        }
        public static FindAllExpertsResult Convert(Message message) => DictionaryMessage.ConvertToMessage<FindAllExpertsResult>(message);
    }
}
