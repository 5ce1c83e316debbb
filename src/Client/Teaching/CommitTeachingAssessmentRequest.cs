/*
 * Holds a client request that commits a teaching assessment. It carries a target Id, the account
 * id of the one assessing, a free-text comment and a list of evaluation item messages.
 */
using System.Collections.Generic;
using Alsaren.IUS.Common.Network.Transfer;


namespace Alsaren.vCloud.Protocol.Messages.Client.Teaching
{
    [MessageClassAttribute(TeachingTagId.CommitTeachingAssessmentRequest)]
    public class CommitTeachingAssessmentRequest : ClientRequestMessage
    {
        [MessageMember(TeachingTagId.Id)]
        public string Id { get; set; }
        [MessageMember(TeachingTagId.AccountId)]
        public string AccountId { get; set; }
        [MessageMember(TeachingTagId.Comment)]
        public string Comment { get; set; }
        /// <summary>
        /// Each EvaluationItemMessage sits under its own tag inside the Items list.
        /// </summary>
        [MessageListMember(TeachingTagId.Items, TeachingTagId.EvaluationItemMessage)]
        public List<EvaluationItemMessage> EvaluationItems { get; set; }

        public static new CommitTeachingAssessmentRequest Convert(Message message)
        {
            return ConvertToMessage<CommitTeachingAssessmentRequest>(message);
        }
    }
}
