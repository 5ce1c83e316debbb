/*
 * Result message returning experts together with their shift data, as a list of
 * ExpertDetailWithShiftsMessage items under its own class tag, read back through Convert.
 */
using System;
using System.Collections.Generic;
using Alsaren.IUS.Common.Network.Transfer;

namespace Alsaren.vCloud.Protocol.Messages.Client.RemoteDiagnosis
{
    /// <summary>
    /// 同<see cref="FindAllExpertsResult"/>，但增加了排班信息
    /// </summary>
    [MessageClass(RemoteDiagnosisTagsId.FindAllExpertsWithShiftsResult)]
    public class FindAllExpertsWithShiftsResult : DictionaryMessage
    {
        /// <summary>
        /// Shares the ExpertDetails and ExpertDetail tags with FindAllExpertsResult, so between the
        /// two only the class tag and the declared element type differ.
        /// </summary>
        [MessageListMember(RemoteDiagnosisTagsId.ExpertDetails, RemoteDiagnosisTagsId.ExpertDetail)]
        public IReadOnlyList<ExpertDetailWithShiftsMessage> ExpertDetails
        {
            get; set;
        }
        public static FindAllExpertsWithShiftsResult Convert(Message message) => DictionaryMessage.ConvertToMessage<FindAllExpertsWithShiftsResult>(message);
    }
}
