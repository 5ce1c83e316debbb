/*
 * Has the same result fields as FindExamScoreResult under its own class tag, except that the exam
 * paper is sent under the ExamPaper2 tag as an ExamPaperInfoMessage2. Rank entries nest as
 * RankInfoMessage items under the RankInfo item tag, and ExamTotalCount is sent under the
 * TotalCount tag. Both results name the property ExamPaper, so code moving between them reads the
 * same property name while the tag and type differ.
 */
namespace Alsaren.vCloud.Protocol.Messages.Client.FrontPage.ExamScore
{
    using System.Collections.Generic;
    using Infrastructures;
    using IUS.Common.Network.Transfer;

    /// <summary>
    ///  查询考试成绩的结果
    /// </summary>
    [MessageClass(FrontPageTagId.FindExamScoreResult2)]
    public class FindExamScoreResult2 : DictionaryMessage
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
        [MessageMember(FrontPageTagId.ExamPaper2)]
        public ExamPaperInfoMessage2 ExamPaper { get; set; }

        /// <summary>
        ///  从消息转换
        /// </summary>
        /// <param name="message">从消息转换</param>
        /// <returns>查询考试成绩返回</returns>
        public new static FindExamScoreResult2 Convert(Message message)
        {
            // Returns a FindExamScoreResult2 through the inherited generic ConvertToMessage; new
            // hides the base Convert, so the return type is this class.
            return ConvertToMessage<FindExamScoreResult2>(message);
        }
    }
}
