/*
 * Returns a page of business exams as AdminExaminationPaperMessage elements, so each one also
 * carries its ExamTemplateId. TotalCount and the HasAgentManagement flag come alongside the list.
 * It mirrors AdminFindExamPapersSuccess member for member, differing in element type and class
 * tag.
 */
namespace Alsaren.vCloud.Protocol.Messages.Admin.ExamPaper
{
    using System;
    using System.Collections.Generic;
    using Alsaren.IUS.Common.Network.Transfer;

    /// <summary>
    /// Admin端查询业务考试列表成功
    /// </summary>
    [MessageClass(AdminTagId.AdminFindExaminationPapersSuccess)]
    public class AdminFindExaminationPapersSuccess : DictionaryMessage
    {
        /// <summary>
        /// 业务考试列表
        /// </summary>
        [MessageListMember(AdminTagId.ExamPapers, AdminTagId.ExamPaper)]
        public IReadOnlyList<AdminExaminationPaperMessage> ExaminationPapers { get; set; }

        /// <summary>
        /// 考试总数量
        /// </summary>
        [MessageMember(AdminTagId.TotalCount)]
        public int TotalCount { get; set; }

        /// <summary>
        /// 代理机构
        /// </summary>
        [MessageMember(AdminTagId.HasAgentManagement)]
        public bool HasAgentManagement { get; set; }

        /// <summary>
        /// Static new Convert that returns this type, with the list typed as
        /// AdminExaminationPaperMessage.
        /// </summary>
        public static new AdminFindExaminationPapersSuccess Convert(Message message)
        {
            return DictionaryMessage.ConvertToMessage<AdminFindExaminationPapersSuccess>(message);
        }
    }
}
