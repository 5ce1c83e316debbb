/*
 * Describes one exam paper as a student sees it. It covers the paper's settings (title, time
 * window, total score, attempt limit, pass mark, type, question count), that student's results
 * (submit time, score, correct count, submit count, top score, rank, name) and a list of
 * standardized classes. It is the element type of the paper lists in
 * FindClassExaminationPaperResult and FindStudentExamScoreResult, matching their
 * StudentExaminationPaperMessage element tag.
 */
using System;
using System.Collections.Generic;
using Alsaren.IUS.Common.Network.Transfer;
using Alsaren.vCloud.Protocol.Infrastructures;
using Alsaren.vCloud.Protocol.Messages.Client.Training.Video;

namespace Alsaren.vCloud.Protocol.Messages.Client.FrontPage
{
    /// <summary>
    /// The start time is spelled StarTime in both the property and its tag, unlike StartTime in the
    /// lecture contest messages, so it sits under a different key. HasPassScore and PassScore go
    /// together: PassScore alone reads 0 when unset, and the flag is what tells that apart from a
    /// real pass mark of 0. Classes starts as an empty List, so a newly built instance holds no
    /// null there until a setter assigns one. Unset DateTime members read as DateTime.MinValue.
    /// </summary>
    [MessageClass(FrontPageTagId.StudentExaminationPaperMessage)]
    public class StudentExaminationPaperMessage : DictionaryMessage
    {
        #region 成员
        /// <summary>
        /// 试卷ID
        /// </summary>
        [MessageMember(FrontPageTagId.ExaminationPaperId)]
        public string ExaminationPaperId { get; set; }
        
        /// <summary>
        /// 标题
        /// </summary>
        [MessageMember(FrontPageTagId.Title)]
        public string Title { get; set; }

        /// <summary>
        /// 开始时间
        /// </summary>
        [MessageMember(FrontPageTagId.StarTime)]
        public DateTime StarTime { get; set; }

        /// <summary>
        /// 结束时间
        /// </summary>
        [MessageMember(FrontPageTagId.EndTime)]
        public DateTime EndTime { get; set; }

        /// <summary>
        /// 备注
        /// </summary>
        [MessageMember(FrontPageTagId.Description)]
        public string Description { get; set; }

        /// <summary>
        /// 总分数
        /// </summary>
        [MessageMember(FrontPageTagId.TotalScore)]
        public double TotalScore { get; set; }

        /// <summary>
        /// 考试次数
        /// </summary>
        [MessageMember(FrontPageTagId.LimitCount)]
        public int LimitCount { get; set; }

        /// <summary>
        /// 是否有及格分
        /// </summary>
        [MessageMember(FrontPageTagId.HasPassScore)]
        public bool HasPassScore { get; set; }

        /// <summary>
        /// 及格分数
        /// </summary>
        [MessageMember(FrontPageTagId.PassScore)]
        public double PassScore { get; set; }

        /// <summary>
        /// 考试类型
        /// </summary>
        [MessageMember(FrontPageTagId.ExamType)]
        public ExamType ExamType { get; set; }

        /// <summary>
        /// 提交时间
        /// </summary>
        [MessageMember(FrontPageTagId.CreateTime)]
        public DateTime CreateTime { get; set; }

        /// <summary>
        /// 分数
        /// </summary>
        [MessageMember(FrontPageTagId.CurrentScore)]
        public double CurrentScore { get; set; }

        /// <summary>
        /// 正确题数
        /// </summary>
        [MessageMember(FrontPageTagId.CorrectCount)]
        public int CorrectCount { get; set; }

        /// <summary>
        /// 提交次数
        /// </summary>
        [MessageMember(FrontPageTagId.SubmitCount)]
        public int SubmitCount { get; set; }

        /// <summary>
        /// 最高分
        /// </summary>
        [MessageMember(FrontPageTagId.MaxScore)]
        public int MaxScore { get; set; }

        /// <summary>
        /// 排名
        /// </summary>
        [MessageMember(FrontPageTagId.Ranking)]
        public int Ranking { get; set; }

        /// <summary>
        /// 题目数量
        /// </summary>
        [MessageMember(FrontPageTagId.SubjectCount)]
        public int SubjectCount { get; set; }


        /// <summary>
        /// 随堂考列表
        /// </summary>
        [MessageListMember(FrontPageTagId.StandardizedClasses, FrontPageTagId.StandardizedClassMessage)]
        public IReadOnlyList<StandardizedClassMessage> Classes { get; set; } = new List<StandardizedClassMessage>();

        /// <summary>
        /// 学生姓名
        /// </summary>
        [MessageMember(FrontPageTagId.StudentName)]
        public string StudentName { get; set; }

        #endregion

        /// <summary>
        /// Typed wrapper over the inherited ConvertToMessage for this paper message.
        /// </summary>
        public static StudentExaminationPaperMessage Convert(Message message)
        {
            return ConvertToMessage<StudentExaminationPaperMessage>(message);
        }
    }
}
