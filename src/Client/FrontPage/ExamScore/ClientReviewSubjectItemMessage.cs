/*
 * One answer option of a review question, with its text, its number and two flags: whether the
 * user chose it and whether it is a correct answer. The two flags are separate booleans, so an
 * option can be chosen and correct, only one of these, or neither.
 */
namespace Alsaren.vCloud.Protocol.Messages.Client.FrontPage.ExamScore
{
    using IUS.Common.Network.Transfer;

    /// <summary>
    ///  提供复习题选项
    /// </summary>
    [MessageClass(FrontPageTagId.ClientReviewSubjectItemMessage)]
    public class ClientReviewSubjectItemMessage : DictionaryMessage
    {
        /// <summary>
        ///  选项内容
        /// </summary>
        [MessageMember(FrontPageTagId.Content)]
        public string Content { get; set; }

        /// <summary>
        ///  编号
        /// </summary>
        [MessageMember(FrontPageTagId.Index)]
        public int Index { get; set; }

        /// <summary>
        ///  自己的答案
        /// </summary>
        [MessageMember(FrontPageTagId.IsMyAnswer)]
        public bool IsMyAnswer { get; set; }

        /// <summary>
        ///  标准答案
        /// </summary>
        [MessageMember(FrontPageTagId.IsAnswer)]
        public bool IsAnswer { get; set; }

        /// <summary>
        ///  从消息转换
        /// </summary>
        /// <param name="message">消息</param>
        /// <returns>客户端复习题选项</returns>
        public new static ClientReviewSubjectItemMessage Convert(Message message)
        {
            // Delegates to the inherited ConvertToMessage to build this option from a raw message.
            return ConvertToMessage<ClientReviewSubjectItemMessage>(message);
        }
    }
}
