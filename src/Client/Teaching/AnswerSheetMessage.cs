/*
 * Holds one student's answer sheet for an exam. It carries the student info, the class, course and
 * exam names, the start and end times, an image token, the per-subject answer details and the
 * total score. Four flags record whether the sheet is submitted, marked, distributed and an
 * exercise. Teacher and assistant ids, a creation time and evaluator messages are also included.
 * Nested types are AnswerDetailMessage for each subject and EvaluatorMessage for each evaluation.
 */
using System;
using System.Collections.Generic;
using Alsaren.IUS.Common.Network.Transfer;


namespace Alsaren.vCloud.Protocol.Messages.Client.Teaching
{
    [MessageClassAttribute(TeachingTagId.AnswerSheetMessage)]
    public class AnswerSheetMessage : DictionaryMessage
    {
        [MessageMember(TeachingTagId.Id)]
        public string Id { get; set; }
        /// <summary>
        /// The student's details are held in a nested TeachingUserInfoMessage, keyed by that type's
        /// own tag.
        /// </summary>
        [MessageMember(TeachingTagId.TeachingUserInfoMessage)]
        public TeachingUserInfoMessage StudentInfo { get; set; }
        [MessageMember(TeachingTagId.ClassId)]
        public string ClassId { get; set; }
        [MessageMember(TeachingTagId.ClassName)]
        public string ClassName { get; set; }
        [MessageMember(TeachingTagId.CourseName)]
        public string CourseName { get; set; }
        [MessageMember(TeachingTagId.ExamName)]
        public string ExamName { get; set; }
        [MessageMember(TeachingTagId.StartTime)]
        public DateTime StartTime { get; set; }
        [MessageMember(TeachingTagId.EndTime)]
        public DateTime EndTime { get; set; }
        [MessageMember(TeachingTagId.ImageToken)]
        public string ImageToken { get; set; }
        /// <summary>
        /// One AnswerDetailMessage per subject. Each one holds that subject's score items.
        /// </summary>
        [MessageListMember(TeachingTagId.AnswerDetails, TeachingTagId.AnswerDetailMessage)]
        public List<AnswerDetailMessage> AnswerDetails { get; set; }
        [MessageMember(TeachingTagId.Score)]
        public int Score { get; set; }
        /// <summary>
        /// IsSubmitted, IsMarkingEnd, IsDistributed and IsExercises are separate booleans, so any
        /// mix of them can be sent.
        /// </summary>
        [MessageMember(TeachingTagId.IsSubmitted)]
        public bool IsSubmitted { get; set; }
        [MessageMember(TeachingTagId.IsMarkingEnd)]
        public bool IsMarkingEnd { get; set; }
        [MessageMember(TeachingTagId.IsDistributed)]
        public bool IsDistributed { get; set; }
        [MessageMember(TeachingTagId.IsExercises)]
        public bool IsExercises { get; set; }
        [MessageMember(TeachingTagId.TeacherId)]
        public string TeacherId { get; set; }
        [MessageMember(TeachingTagId.AssistantId)]
        public string AssistantId { get; set; }

        [MessageMember(TeachingTagId.CreateTime)]
        public DateTime CreateTime { get; set; }
        /// <summary>
        /// The EvaluatorMessage tag serves here as a single member key and again below as the item
        /// tag inside EvaluationItems.
        /// </summary>
        [MessageMember(TeachingTagId.EvaluatorMessage)]
        public EvaluatorMessage TeacherEvaluator { get; set; }
        /// <summary>
        /// The student evaluations are a list under the EvaluationItems tag, unlike the single
        /// teacher evaluator.
        /// </summary>
        [MessageListMember(TeachingTagId.EvaluationItems, TeachingTagId.EvaluatorMessage)]
        public List<EvaluatorMessage> StudentEvaluators { get; set; }

        public static new AnswerSheetMessage Convert(Message message)
        {
            return ConvertToMessage<AnswerSheetMessage>(message);
        }
    }
}
