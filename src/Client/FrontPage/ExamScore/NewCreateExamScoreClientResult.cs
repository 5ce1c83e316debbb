/*
 * A reply that holds only an ExamSubmitResultStatus value from the Infrastructures namespace, the
 * status of submitting an exam result, sent under a tag of the same name.
 */
namespace Alsaren.vCloud.Protocol.Messages.Client.FrontPage.ExamScore
{
    using Infrastructures;
    using IUS.Common.Network.Transfer;

    /// <summary>
    ///  用户提交考试成绩返回
    /// </summary>
    [MessageClass(FrontPageTagId.NewCreateExamScoreClientResult)]
    public class NewCreateExamScoreClientResult : DictionaryMessage
    {
        /// <summary>
        ///  提交考试成绩状态
        /// </summary>
        [MessageMember(FrontPageTagId.ExamSubmitResultStatus)]
        public ExamSubmitResultStatus ExamSubmitResultStatus { get; set; }

        /// <summary>
        ///  从消息转换
        /// </summary>
        /// <param name="message">从消息转换</param>
        /// <returns>用户提交考试成绩</returns>
        public new static NewCreateExamScoreClientResult Convert(Message message)
        {
            // Typed conversion through the inherited generic helper.
            return ConvertToMessage<NewCreateExamScoreClientResult>(message);
        }
    }
}
