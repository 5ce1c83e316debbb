/*
 * Bundles a marked answer sheet for a student to view. Alongside the sheet identity, image token,
 * terminal data, per-question answer details and exam window, it holds the overall teacher and
 * student remarks and two EvaluationItemMessage lists. The teacher and student lists use different
 * outer tags but the same element tag, so every entry is read the same way and only the outer tag
 * says whose judgement it holds.
 */
using Alsaren.IUS.Common.Network.Transfer;
using Alsaren.vCloud.Protocol.Infrastructures;
using System;
using System.Collections.Generic;

namespace Alsaren.vCloud.Protocol.Messages.Client.Teaching
{
    /// <summary>
    /// 学生评分任务
    /// 用于学生在线查看批阅过后的考试评分情况
    /// </summary>
    [MessageClass(TeachingTagId.EvaluationAssignmentMessage)]
    public class EvaluationAssignmentMessage : DictionaryMessage
    {
        /// <summary>
        /// 评分任务答卷ID
        /// </summary>
        [MessageMember(TeachingTagId.AnswerSheetId)]
        public string AnswerSheetId { get; set; }

        /// <summary>
        /// 考试名称
        /// </summary>
        [MessageMember(TeachingTagId.ExamName)]
        public string ExamName { get; set; }

        /// <summary>
        /// 图像Token
        /// </summary>
        [MessageMember(TeachingTagId.ImageToken)]
        public string ImageToken { get; set; }

        /// <summary>
        /// 教学终端数据信息
        /// </summary>
        [MessageMember(TeachingTagId.TeachingDataMessage)]
        public TeachingTerminalDataInfoMessage TeachingTerminalDataInfo { get; set; }

        /// <summary>
        /// 学生作答情况
        /// </summary>
        [MessageListMember(TeachingTagId.AnswerDetails, TeachingTagId.AnswerDetailMessage)]
        public List<AnswerDetailMessage> AnswerDetails { get; set; }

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
        /// 老師整體批語
        /// </summary>
        [MessageMember(TeachingTagId.TeacherComment)]
        public string TeacherComment { get; set; }

        /// <summary>
        /// 学生整体评语
        /// </summary>
        [MessageMember(TeachingTagId.StudentComment)]
        public string StudentComment { get; set; }

        /// <summary>
        /// 学老师评价列表
        /// </summary>
        [MessageListMember(TeachingTagId.TeacherEvaluations, TeachingTagId.EvaluationItemMessage)]
        public List<EvaluationItemMessage> TeacherEvaluations { get; set; }

        /// <summary>
        /// 学生评价列表
        /// </summary>
        [MessageListMember(TeachingTagId.StudentEvaluations, TeachingTagId.EvaluationItemMessage)]
        public List<EvaluationItemMessage> StudentEvaluations { get; set; }

        /// <summary>
        /// 转换到另一个消息
        /// </summary>
        /// <param name="message">普通消息</param>
        /// <returns>答题评价消息</returns>
        public static EvaluationAssignmentMessage Convert(Message message)
        {
            // Nothing here checks that EndTime follows StartTime, or that the teacher and student
            // lists cover the same SubjectId and ItemId pairs. Readers of either list should
            // expect it may be empty, and should match entries by that pair rather than by
            // position.
            return ConvertToMessage<EvaluationAssignmentMessage>(message);
        }
    }
}
