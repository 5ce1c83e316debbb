/*
 * Result holding follow-up visit records for a consultation, as a list of
 * FollowUpVisitClientMessage items.
 */
using System;
using System.Collections.Generic;
using Alsaren.IUS.Common.Network.Transfer;

namespace Alsaren.vCloud.Protocol.Messages.Client.RemoteDiagnosis
{
    /// <summary>
    /// Registered under the GetFollowUpVisitInfoResult class tag, whose name lacks the Client part
    /// the class name has, so search by that tag when tracing it.
    /// </summary>
    [MessageClass(RemoteDiagnosisTagsId.GetFollowUpVisitInfoResult)]
    public class GetFollowUpVisitInfoClientResult:DictionaryMessage
    {
        /// <summary>
        /// 会诊当事人回访信息记录
        /// </summary>
        [MessageListMember(RemoteDiagnosisTagsId.FollowUpVisitClientMessageList, RemoteDiagnosisTagsId.FollowUpVisitClientMessage)]
        public List<FollowUpVisitClientMessage> FollowUpVisitClientMessageList { get; set; }

        public static GetFollowUpVisitInfoClientResult Convert(Message message)
           => DictionaryMessage.ConvertToMessage<GetFollowUpVisitInfoClientResult>(message);
    }
}
