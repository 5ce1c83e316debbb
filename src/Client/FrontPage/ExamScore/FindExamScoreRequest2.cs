/*
 * Has the same account, exam paper and NeedRank fields as FindExamScoreRequest but is sent under
 * the FindExamScoreRequest2 class tag. That tag is the only thing that tells the two apart on the
 * wire.
 */
namespace Alsaren.vCloud.Protocol.Messages.Client.FrontPage.ExamScore
{
    using IUS.Common.Network.Transfer;

    /// <summary>
    ///  查询考试成绩
    /// </summary>
    [MessageClass(FrontPageTagId.FindExamScoreRequest2)]
    public class FindExamScoreRequest2 : ClientRequestMessage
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
        public new static FindExamScoreRequest2 Convert(Message message)
        {
            // Builds a FindExamScoreRequest2 from the raw message through the inherited generic
            // helper; the new modifier hides the base Convert.
            return ConvertToMessage<FindExamScoreRequest2>(message);
        }
    }
}
