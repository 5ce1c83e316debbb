/*
 * Has the same two fields as GetReviewExamScoreRequest under the GetReviewExamScoreRequest1 class
 * tag: ExamId goes under ExamPaperId, and UserId goes under Id rather than AccountId.
 */
namespace Alsaren.vCloud.Protocol.Messages.Client.FrontPage.ExamScore
{
    using IUS.Common.Network.Transfer;

    /// <summary>
    ///  获取复习考试成绩
    /// </summary>
    [MessageClass(FrontPageTagId.GetReviewExamScoreRequest1)]
    public class GetReviewExamScoreRequest1 : ClientRequestMessage
    {
        /// <summary>
        ///  考试编号
        /// </summary>
        [MessageMember(FrontPageTagId.ExamPaperId)]
        public string ExamId { get; set; }

        /// <summary>
        ///  用户编号
        /// </summary>
        [MessageMember(FrontPageTagId.Id)]
        public string UserId { get; set; }

        /// <summary>
        ///  从消息转换
        /// </summary>
        /// <param name="message">从消息转换</param>
        /// <returns>获取复习考试成绩</returns>
        public new static GetReviewExamScoreRequest1 Convert(Message message)
        {
            // Builds a GetReviewExamScoreRequest1 from the raw message through the inherited
            // generic ConvertToMessage.
            return ConvertToMessage<GetReviewExamScoreRequest1>(message);
        }
    }
}
