/*
 * Request for a student's evaluation assignments, split by submission state, filtered by a keyword
 * and paged by a start index and a page size. Convert rebuilds the typed request.
 */
namespace Alsaren.vCloud.Protocol.Messages.Client.Teaching
{
    using Alsaren.IUS.Common.Network.Transfer;

    [MessageClass(TeachingTagId.FindEvaluationAssignmentsRequest)]
    public class FindEvaluationAssignmentsRequest : ClientRequestMessage
    {
        [MessageMember(TeachingTagId.StudentId)]
        public string StudentId { get; set; }

        /// <summary>
        /// IsSubmitted is a plain bool, so it can select only one of its two states and is false
        /// unless it is set.
        /// </summary>
        [MessageMember(TeachingTagId.IsSubmitted)]
        public bool IsSubmitted { get; set; }

        [MessageMember(TeachingTagId.StartIndex)]
        public int StartIndex { get; set; }

        [MessageMember(TeachingTagId.PageSize)]
        public int PageSize { get; set; }

        [MessageMember(TeachingTagId.Keyword)]
        public string Keyword { get; set; }

        public static new FindEvaluationAssignmentsRequest Convert(Message message)
        {
            return ConvertToMessage<FindEvaluationAssignmentsRequest>(message);
        }
    }
}
