/*
 * The reply to an exam result lookup: scores, question counts, the user's ranking, a list of
 * ranked entries, the exam state and the exam paper. Ranked entries nest as RankInfoMessage items
 * under the RankInfo tag, which matches that class's message tag, and the paper nests as a single
 * ExamPaperInfoMessage. ExamTotalCount travels under the TotalCount tag, so peers see that tag
 * name rather than the property name. TotalScore and ExamTotalScore are separate doubles under
 * separate tags.
 */
namespace Alsaren.vCloud.Protocol.Messages.Client.FrontPage.ExamScore
{
    using System.Collections.Generic;
    using Infrastructures;
    using IUS.Common.Network.Transfer;

    /// <summary>
    ///  查询考试成绩的结果
    /// </summary>
    [MessageClass(FrontPageTagId.FindExamScoreResult)]
    public class FindExamScoreResult : DictionaryMessage
    {
        /// <summary>
        ///  考试成绩编号
        /// </summary>
        [MessageMember(FrontPageTagId.Id)]
        public string Id { get; set; }

        /// <summary>
        ///  总分
        /// </summary>
        [MessageMember(FrontPageTagId.TotalScore)]
        public double TotalScore { get; set; }

        /// <summary>
        ///  考试总分
        /// </summary>
        [MessageMember(FrontPageTagId.ExamTotalScore)]
        public double ExamTotalScore { get; set; }

        /// <summary>
        ///  总数
        /// </summary>
        [MessageMember(FrontPageTagId.TotalCount)]
        public int ExamTotalCount { get; set; }

        /// <summary>
        ///  正确数
        /// </summary>
        [MessageMember(FrontPageTagId.CorrectCount)]
        public int CorrectCount { get; set; }

        /// <summary>
        ///  提交数
        /// </summary>
        [MessageMember(FrontPageTagId.SubmitCount)]
        public int SubmitCount { get; set; }

        /// <summary>
        ///  排名
        /// </summary>
        [MessageMember(FrontPageTagId.Ranking)]
        public int Ranking { get; set; }

        /// <summary>
        ///  排名信息
        /// </summary>
        [MessageListMember(FrontPageTagId.RankInfoes, FrontPageTagId.RankInfo)]
        public List<RankInfoMessage> RankInfoes { get; set; }

        /// <summary>
        ///  考试状态
        /// </summary>
        [MessageMember(FrontPageTagId.ExamState)]
        public ExamState ExamState { get; set; }

        /// <summary>
        ///  考试试卷
        /// </summary>
        [MessageMember(FrontPageTagId.ExamPaper)]
        public ExamPaperInfoMessage ExamPaper { get; set; }

        /// <summary>
        ///  从消息转换
        /// </summary>
        /// <param name="message">从消息转换</param>
        /// <returns>查询考试成绩返回</returns>
        public new static FindExamScoreResult Convert(Message message)
        {
            // Returns this result typed through the inherited generic ConvertToMessage, with new
            // hiding the base Convert.
            return ConvertToMessage<FindExamScoreResult>(message);
        }
    }
}
