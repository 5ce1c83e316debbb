/*
 * Carries an admin request to delete one subject from a test template. The template is named by
 * TemplateId, which is bound to the general Id tag rather than ExamTemplateId, and the subject is
 * named by SubjectId.
 */
namespace Alsaren.vCloud.Protocol.Messages.Admin.ExamPaper
{
    using System;
    using Alsaren.IUS.Common.Network.Transfer;

    /// <summary>
    /// Admin删除测试模板科目请求
    /// </summary>
    [MessageClass(AdminTagId.AdminDeleteTemplateSubjectRequest)]
    public class AdminDeleteTemplateSubjectRequest : ClientRequestMessage
    {
        /// <summary>
        /// 模板ID
        /// </summary>
        [MessageMember(AdminTagId.Id)]
        public string TemplateId { get; set; }

        /// <summary>
        /// 科目ID
        /// </summary>
        [MessageMember(AdminTagId.SubjectId)]
        public string SubjectId { get; set; }

        /// <summary>
        /// Converts a received Message into this request type.
        /// </summary>
        public new static AdminDeleteTemplateSubjectRequest Convert(Message message)
        {
            return DictionaryMessage.ConvertToMessage<AdminDeleteTemplateSubjectRequest>(message);
        }
    }
}
