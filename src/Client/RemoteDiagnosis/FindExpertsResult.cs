/*
 * Result message that returns a list of expert summaries, keyed by the FindExpertsResult class
 * tag.
 */
using Alsaren.IUS.Common.Network.Transfer;
using System;
using System.Collections.Generic;

namespace Alsaren.vCloud.Protocol.Messages.Client.RemoteDiagnosis
{
    [MessageClass(RemoteDiagnosisTagsId.FindExpertsResult)]
    public class FindExpertsResult : DictionaryMessage
    {
        /// <summary>
        /// Each list item is tagged ExpertInfoMessage inside the Experts list tag.
        /// </summary>
        [MessageListMember(RemoteDiagnosisTagsId.Experts, RemoteDiagnosisTagsId.ExpertInfoMessage)]
        public IReadOnlyList<ExpertInfoMessage> Experts { get; set; }
        /// <summary>
        /// Delegates to the generic ConvertToMessage with this type, so callers get a typed
        /// FindExpertsResult.
        /// </summary>
        public static FindExpertsResult Convert(Message message)=>DictionaryMessage.ConvertToMessage<FindExpertsResult>(message);
    }
}
