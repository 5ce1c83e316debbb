/*
 * Returns one business exam as an ExaminationPaperMessage. The property is named ExamPaper but is
 * written under the ExaminationPaperMessage tag.
 */
namespace Alsaren.vCloud.Protocol.Messages.Admin.ExamPaper
{
    using System;
    using Alsaren.IUS.Common.Network.Transfer;

    /// <summary>
    /// 请求业务考试结果
    /// </summary>
    [MessageClass(AdminTagId.AdminFindExamResult)]
    public class AdminFindExaminationResult : DictionaryMessage
    {
        /// <summary>
        /// 用户考试试卷封装
        /// </summary>
        [MessageMember(AdminTagId.ExaminationPaperMessage)]
        public ExaminationPaperMessage ExamPaper { get; set; }

        /// <summary>
        /// Converts a received Message into this result type.
        /// </summary>
        public static new AdminFindExaminationResult Convert(Message message)
        {
            return DictionaryMessage.ConvertToMessage<AdminFindExaminationResult>(message);
        }
    }
}
