/*
 * A client request for an exam's review result that names the exam and the user. ExamId is sent
 * under the ExamPaperId tag and UserId under the Id tag, not AccountId, so the property names
 * differ from their tags.
 */
namespace Alsaren.vCloud.Protocol.Messages.Client.FrontPage.ExamScore
{
    using IUS.Common.Network.Transfer;

    /// <summary>
    ///  获取复习考试成绩
    /// </summary>
    [MessageClass(FrontPageTagId.GetReviewExamScoreRequest)]
    public class GetReviewExamScoreRequest : ClientRequestMessage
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
        public new static GetReviewExamScoreRequest Convert(Message message)
        {
            // Typed conversion through the inherited generic helper.
            return ConvertToMessage<GetReviewExamScoreRequest>(message);
        }
    }
}
