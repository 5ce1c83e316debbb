/*
 * A client request that looks up an account's result for one exam paper, plus a NeedRank flag
 * about ranking data. FindExamScoreRequest2 carries the same three fields under a different class
 * tag.
 */
namespace Alsaren.vCloud.Protocol.Messages.Client.FrontPage.ExamScore
{
    using IUS.Common.Network.Transfer;

    /// <summary>
    ///  查询考试成绩
    /// </summary>
    [MessageClass(FrontPageTagId.FindExamScoreRequest)]
    public class FindExamScoreRequest : ClientRequestMessage
    {
        /// <summary>
        ///  考试编号
        /// </summary>
        [MessageMember(FrontPageTagId.ExamPaperId)]
        public string ExamPaperId { get; set; }

        /// <summary>
        ///  用户编号
        /// </summary>
        [MessageMember(FrontPageTagId.AccountId)]
        public string AccountId { get; set; }

        /// <summary>
        ///  是否需要排行
        /// </summary>
        [MessageMember(FrontPageTagId.NeedRank)]
        public bool NeedRank { get; set; }

        /// <summary>
        ///  从消息转换
        /// </summary>
        /// <param name="message">从消息转换</param>
        /// <returns>查询考试成绩</returns>
        public new static FindExamScoreRequest Convert(Message message)
        {
            // The new modifier hides the base Convert, so this call returns a
            // FindExamScoreRequest.
            return ConvertToMessage<FindExamScoreRequest>(message);
        }
    }
}
