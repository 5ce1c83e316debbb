/*
 * Carries an admin query for a page of exam templates. It adds no members and takes every paging
 * field from FindPagedCollectionRequest.
 */
namespace Alsaren.vCloud.Protocol.Messages.Admin.ExamPaper
{
    using System;
    using global::Alsaren.IUS.Common.Network.Transfer;

    /// <summary>
    /// Admin分页查询考试模板请求
    /// </summary>
    [MessageClass(AdminTagId.AdminGetExamTemplateRequest)]
    public class AdminGetExamTemplateRequest : FindPagedCollectionRequest
    {
        /// <summary>
        /// Hides the base Convert.
        /// </summary>
        public static new AdminGetExamTemplateRequest Convert(Message message)
        {
            return DictionaryMessage.ConvertToMessage<AdminGetExamTemplateRequest>(message);
        }
    }
}
