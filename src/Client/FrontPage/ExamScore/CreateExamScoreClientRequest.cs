/*
 * A client request that records an exam result for an account and an exam paper, sent with the
 * user's answers. Each answer nests as a SubjectAnswerInfoMessage under the SubjectAnswerInfo item
 * tag, which matches that class's message tag. Each answer gives a question id and the chosen
 * option indexes.
 */
namespace Alsaren.vCloud.Protocol.Messages.Client.FrontPage.ExamScore
{
    using System.Collections.Generic;
    using IUS.Common.Network.Transfer;

    /// <summary>
    ///  请求创建考试成绩
    /// </summary>
    [MessageClass(FrontPageTagId.CreateExamScoreClientRequest)]
    public class CreateExamScoreClientRequest : ClientRequestMessage
    {
        /// <summary>
        ///  用户编号
        /// </summary>
        [MessageMember(FrontPageTagId.AccountId)]
        public string AccountId { get; set; }

        /// <summary>
        ///  考试Id
        /// </summary>
        [MessageMember(FrontPageTagId.ExamPaperId)]
        public string ExamPaperId { get; set; }

        /// <summary>
        ///  答案
        /// </summary>
        [MessageListMember(FrontPageTagId.SubjectAnswerInfoes, FrontPageTagId.SubjectAnswerInfo)]
        public List<SubjectAnswerInfoMessage> AnswerInfoes { get; set; }

        /// <summary>
        ///  从消息转换
        /// </summary>
        /// <param name="message">从消息转换</param>
        /// <returns>请求创建考试成绩</returns>
        public new static CreateExamScoreClientRequest Convert(Message message)
        {
            // Returns the typed request through the inherited generic ConvertToMessage.
            return ConvertToMessage<CreateExamScoreClientRequest>(message);
        }
    }
}
