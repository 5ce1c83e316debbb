/*
 * Carries the same account, exam paper and answer list as CreateExamScoreClientRequest, sent under
 * the NewCreateExamScoreClientRequest class tag. Answers nest as SubjectAnswerInfoMessage items
 * under the SubjectAnswerInfo item tag, and each one holds a question id and the chosen option
 * indexes.
 */
namespace Alsaren.vCloud.Protocol.Messages.Client.FrontPage.ExamScore
{
    using System.Collections.Generic;
    using IUS.Common.Network.Transfer;

    /// <summary>
    ///  请求创建考试成绩
    /// </summary>
    [MessageClass(FrontPageTagId.NewCreateExamScoreClientRequest)]
    public class NewCreateExamScoreClientRequest : ClientRequestMessage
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
        public new static NewCreateExamScoreClientRequest Convert(Message message)
        {
            // Returns this request typed through the inherited ConvertToMessage; new hides the
            // base Convert, so callers need no cast.
            return ConvertToMessage<NewCreateExamScoreClientRequest>(message);
        }
    }
}
