/*
 * Describes a business exam: every member of AdminExamPaperMessage plus ExamTemplateId, the
 * template it belongs to. It is sent under its own ExaminationPaper class tag.
 */
namespace Alsaren.vCloud.Protocol.Messages.Admin.ExamPaper
{
    using System;
    using Alsaren.IUS.Common.Network.Transfer;

    /// <summary>
    /// Admin端业务考试消息
    /// </summary>
    [MessageClass(AdminTagId.ExaminationPaper)]
    public class AdminExaminationPaperMessage : AdminExamPaperMessage
    {
        /// <summary>
        /// 模板ID（业务考试）
        /// </summary>
        [MessageMember(AdminTagId.ExamTemplateId)]
        public string ExamTemplateId { get; set; }

        /// <summary>
        /// Hides AdminExamPaperMessage.Convert so the template ID is part of the result.
        /// </summary>
        public static new AdminExaminationPaperMessage Convert(Message message)
        {
            return DictionaryMessage.ConvertToMessage<AdminExaminationPaperMessage>(message);
        }
    }
}
