/*
 * Adds a flag for whether students grade each other to the distributed-paper message, and keeps
 * every other field of DistributionMessage under the same tags. Both classes declare the
 * MessageClass tag DistributionMessage, so they share one class tag and differ only by the extra
 * IsMutualEvaluation member. Which of the two types a receiver gets depends on which Convert it
 * calls. The subject list nests ExamSubjectMessage and its items exactly as in
 * DistributionMessage.
 */
using System;
using System.Collections.Generic;
using Alsaren.IUS.Common.Network.Transfer;
using Alsaren.vCloud.Protocol.Infrastructures;

namespace Alsaren.vCloud.Protocol.Messages.Client.Teaching
{
    /// <summary>
    /// 试卷下发消息,包含了试卷的信息,与下发的试卷相对应
    /// </summary>
    [MessageClass(TeachingTagId.DistributionMessage)]
    public class DistributionMessage2 : DictionaryMessage
    {
        /// <summary>
        /// 下发试卷ID
        /// </summary>
        [MessageMember(TeachingTagId.Id)]
        public string Id { get; set; }

        /// <summary>
        /// 班级名称
        /// </summary>
        [MessageMember(TeachingTagId.ClassName)]
        public string ClassName { get; set; }

        /// <summary>
        /// 课程名称
        /// </summary>
        [MessageMember(TeachingTagId.CourseName)]
        public string CourseName { get; set; }

        /// <summary>
        /// 考试名称
        /// </summary>
        [MessageMember(TeachingTagId.ExamName)] 
        public string ExamName { get; set; }

        /// <summary>
        /// 开始时间
        /// </summary>
        [MessageMember(TeachingTagId.StartTime)]
        public DateTime StartTime { get; set; }

        /// <summary>
        /// 结束时间
        /// </summary>
        [MessageMember(TeachingTagId.EndTime)]
        public DateTime EndTime { get; set; }

        /// <summary>
        /// 是否为习题模式
        /// </summary>
        [MessageMember(TeachingTagId.IsExercises)] 
        public bool IsExercises { get; set; }

        /// <summary>
        /// 是否提交
        /// </summary>
        [MessageMember(TeachingTagId.State)]
        public ExamState State { get; set; }

        /// <summary>
        /// 答卷统计信息
        /// </summary>
        [MessageMember(TeachingTagId.SubmitedInfo)]
        public string SubmitedInfo { get; set; } //已交/班级总数

        /// <summary>
        /// 考试题目列表
        /// </summary>
        [MessageListMember(TeachingTagId.ExamSubjects, TeachingTagId.ExamSubjectMessage)]
        public List<ExamSubjectMessage> ExamSubjects { get; set; }

        /// <summary>
        /// 是否需要学生互评
        /// </summary>
        [MessageMember(TeachingTagId.IsMutualEvaluation)]
        public bool IsMutualEvaluation { get; set; }

        /// <summary>
        /// 客户端的消息转换成DistributionMessage
        /// </summary>
        /// <param name="message">客户端发送信息</param>
        /// <returns>属性值为消息的DistributionMessage</returns>
        public static DistributionMessage2 Convert(Message message)
        {
            // Returns the typed result of the inherited ConvertToMessage for this class. No field
            // gets a default or a check here, unlike the answer-sheet requests that fill
            // IsMarkingEnds, and SubmitedInfo stays a plain string that any reader must split
            // itself.
            return ConvertToMessage<DistributionMessage2>(message);
        }
    }
}
