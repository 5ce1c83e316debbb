/*
 * Holds a client request that creates an exam from a name, a creator id, an exercise flag and a
 * list of exam subject messages. CreateExamResult returns the new id.
 */
using System.Collections.Generic;
using Alsaren.IUS.Common.Network.Transfer;


namespace Alsaren.vCloud.Protocol.Messages.Client.Teaching
{
    /// <summary>
    /// The class name says Exam, but the tag it registers under is CreateExamPaperRequest.
    /// </summary>
    [MessageClassAttribute(TeachingTagId.CreateExamPaperRequest)]
    public class CreateExamRequest : ClientRequestMessage
    {
        [MessageMember(TeachingTagId.Name)]
        public string Name { get; set; }

        [MessageMember(TeachingTagId.CreatorId)]
        public string CreatorId { get; set; }
        /// <summary>
        /// new bool() is false, the same value an unset bool would have.
        /// </summary>
        [MessageMember(TeachingTagId.IsExercises)]
        public bool IsExercises { get; set; } = new bool();

        [MessageListMember(TeachingTagId.ExamSubjects, TeachingTagId.ExamSubjectMessage)]
        public List<ExamSubjectMessage> ExamSubjects { get; set; }
        public static new CreateExamRequest Convert(Message message)
        {
            return ConvertToMessage<CreateExamRequest>(message);
        }
    }
}
