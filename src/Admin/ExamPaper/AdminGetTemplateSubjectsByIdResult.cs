/*
 * Carries a template's subject list back to the admin side: Subjects is bound to the
 * AdminSubjectInfoes list tag, with each entry tagged AdminSubjectInfo, and Convert turns a
 * received Message into this typed result.
 */
namespace Alsaren.vCloud.Protocol.Messages.Admin.ExamPaper
{
    using System.Collections.Generic;

    using Alsaren.IUS.Common.Network.Transfer;

    /// <summary>
    /// 通过TemplateId查题目响应
    /// </summary>
    [MessageClass(AdminTagId.AdminGetTemplateSubjectsByIdResult)]
    public class AdminGetTemplateSubjectsByIdResult : DictionaryMessage
    {
        /// <summary>
        /// 题目列表
        /// </summary>
        [MessageListMember(AdminTagId.AdminSubjectInfoes, AdminTagId.AdminSubjectInfo)]
        public IReadOnlyList<AdminSubjectInfoMessage> Subjects { get; set; }

        /// <summary>
        /// 将报文转换为请求对象
        /// </summary>
        /// <param name="message"> 用于转换的报文 </param>
        /// <returns> 转换后的请求消息 </returns>
        public static AdminGetTemplateSubjectsByIdResult Convert(Message message)
        {
            // This class is passed as the type argument to the inherited generic helper, so the
            // object returned is typed as this result class.
            return ConvertToMessage<AdminGetTemplateSubjectsByIdResult>(message);
        }
    }
}
