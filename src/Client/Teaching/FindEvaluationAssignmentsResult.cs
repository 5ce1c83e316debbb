/*
 * Result message that returns EvaluationAssignmentMessage entries as a read-only list. Convert
 * maps a generic Message onto this type.
 */
namespace Alsaren.vCloud.Protocol.Messages.Client.Teaching
{
    using System.Collections.Generic;
    using Alsaren.IUS.Common.Network.Transfer;

    [MessageClass(TeachingTagId.FindEvaluationAssignmentsResult)]
    public class FindEvaluationAssignmentsResult : DictionaryMessage
    {
        /// <summary>
        /// Callers cannot modify the list through IReadOnlyList.
        /// </summary>
        [MessageListMember(TeachingTagId.Assignments, TeachingTagId.EvaluationAssignmentMessage)]
        public IReadOnlyList<EvaluationAssignmentMessage> Assignments { get; set; }

        public new static FindEvaluationAssignmentsResult Convert(Message message)
        {
            return ConvertToMessage<FindEvaluationAssignmentsResult>(message);
        }
    }
}
