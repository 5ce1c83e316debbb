/*
 * Returns the requested exam as a single ExamPaperMessage member under the ExamPaperMessage tag.
 */
namespace Alsaren.vCloud.Protocol.Messages.Admin.ExamPaper
{
    using System;
    using Alsaren.IUS.Common.Network.Transfer;

    /// <summary>
    /// AdminFindExamResult
    /// </summary>
    [MessageClass(AdminTagId.AdminFindExamResult)]
    public class AdminFindExamResult : DictionaryMessage
    {
        /// <summary>
        /// 请求的考试
        /// </summary>
        [MessageMember(AdminTagId.ExamPaperMessage)]
        public ExamPaperMessage ExamPaperMessage { get; set; }

        /// <summary>
        /// Converts a received Message into this result, giving typed access to the exam.
        /// </summary>
        public new static AdminFindExamResult Convert(Message message)
        {
            return DictionaryMessage.ConvertToMessage<AdminFindExamResult>(message);
        }
    }
}
