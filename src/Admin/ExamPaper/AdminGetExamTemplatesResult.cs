/*
 * Returns a page of exam templates plus TotalCount. Each template is an AdminExamTemplateMessage
 * under the AdminExamTemplateMessage element tag inside an ExamTemplates list. TotalCount is a
 * member of its own, so it need not equal ExamTemplates.Count.
 */
namespace Alsaren.vCloud.Protocol.Messages.Admin.ExamPaper
{
    using System;
    using System.Collections.Generic;
    using Alsaren.IUS.Common.Network.Transfer;

    /// <summary>
    /// Admin分页查询考试模板响应
    /// </summary>
    [MessageClass(AdminTagId.AdminGetExamTemplatesResult)]
    public class AdminGetExamTemplatesResult : DictionaryMessage
    {
        /// <summary>
        /// 考试模板
        /// </summary>
        [MessageListMember(AdminTagId.ExamTemplates, AdminTagId.AdminExamTemplateMessage)]
        public List<AdminExamTemplateMessage> ExamTemplates { get; set; }

        /// <summary>
        /// 考试总数
        /// </summary>
        [MessageMember(AdminTagId.TotalCount)]
        public int TotalCount { get; set; }

        /// <summary>
        /// Hides the base Convert.
        /// </summary>
        public static new AdminGetExamTemplatesResult Convert(Message message)
        {
            return DictionaryMessage.ConvertToMessage<AdminGetExamTemplatesResult>(message);
        }
    }
}
