/*
 * Returns the subjects of an exam as a read-only list of AdminSubjectInfoMessage. The list is
 * encoded under AdminSubjectInfoes with one AdminSubjectInfo tag per element, the same layout
 * AdminExamTemplateMessage uses for its Subjects.
 */
namespace Alsaren.vCloud.Protocol.Messages.Admin.ExamPaper
{
    using System;
    using System.Collections.Generic;
    using Alsaren.IUS.Common.Network.Transfer;

    /// <summary>
    /// 请求科目列表成功
    /// </summary>
    [MessageClass(AdminTagId.AdminFindSubjectsByExamPaperIdSuccess)]
    public class AdminFindSubjectsByExamPaperIdSuccess : DictionaryMessage
    {
        /// <summary>
        /// 科目信息
        /// </summary>
        [MessageListMember(AdminTagId.AdminSubjectInfoes, AdminTagId.AdminSubjectInfo)]
        public IReadOnlyList<AdminSubjectInfoMessage> Subjects { get; set; }

        /// <summary>
        /// Typed conversion of a received Message into this result.
        /// </summary>
        public new static AdminFindSubjectsByExamPaperIdSuccess Convert(Message message)
        {
            return DictionaryMessage.ConvertToMessage<AdminFindSubjectsByExamPaperIdSuccess>(message);
        }
    }
}
