/*
 * Returns an admin exam list: AdminExamPaperMessage elements, each under the ExamPaper tag inside
 * an ExamPapers list, plus TotalCount and a HasAgentManagement flag. TotalCount is a separate
 * member, so it need not match ExamPapers.Count; a page of 10 exams can sit beside a total of 57.
 */
namespace Alsaren.vCloud.Protocol.Messages.Admin.ExamPaper
{
    using System;
    using System.Collections.Generic;
    using Alsaren.IUS.Common.Network.Transfer;

    /// <summary>
    /// Admin端查询考试列表成功
    /// </summary>
    [MessageClass(AdminTagId.AdminFindExamPapersSuccess)]
    public class AdminFindExamPapersSuccess : DictionaryMessage
    {
        /// <summary>
        /// 考试列表
        /// </summary>
        [MessageListMember(AdminTagId.ExamPapers, AdminTagId.ExamPaper)]
        public IReadOnlyList<AdminExamPaperMessage> ExamPapers { get; set; }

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
        /// Converts a received Message into this result type.
        /// </summary>
        public static new AdminFindExamPapersSuccess Convert(Message message)
        {
            return DictionaryMessage.ConvertToMessage<AdminFindExamPapersSuccess>(message);
        }
    }
}
