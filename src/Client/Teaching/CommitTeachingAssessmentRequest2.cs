/*
 * Has the same members and tags as CommitTeachingAssessmentRequest: an id, an account id, a
 * comment and a list of evaluation items. Only the class tag differs, so receivers can tell the
 * two requests apart.
 */
using System.Collections.Generic;
using Alsaren.IUS.Common.Network.Transfer;


namespace Alsaren.vCloud.Protocol.Messages.Client.Teaching
{
    /// <summary>
    /// CommitTeachingAssessmentRequest2 is the class tag that sets this type apart from
    /// CommitTeachingAssessmentRequest.
    /// </summary>
    [MessageClassAttribute(TeachingTagId.CommitTeachingAssessmentRequest2)]
    public class CommitTeachingAssessmentRequest2 : ClientRequestMessage
    {
        [MessageMember(TeachingTagId.Id)]
        public string Id { get; set; }
        [MessageMember(TeachingTagId.AccountId)]
        public string AccountId { get; set; }
        [MessageMember(TeachingTagId.Comment)]
        public string Comment { get; set; }
        [MessageListMember(TeachingTagId.Items, TeachingTagId.EvaluationItemMessage)]
        public List<EvaluationItemMessage> EvaluationItems { get; set; }

        public static new CommitTeachingAssessmentRequest2 Convert(Message message)
        {
            return ConvertToMessage<CommitTeachingAssessmentRequest2>(message);
        }
    }
}
