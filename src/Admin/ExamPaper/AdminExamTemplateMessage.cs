/*
 * Describes one exam template for the admin side: its ID, name, creation time and the subjects it
 * holds. Each subject is an AdminSubjectInfoMessage in a list tagged AdminSubjectInfoes, with one
 * AdminSubjectInfo tag per entry. The class tag AdminExamTemplateMessage is reused as the element
 * tag when AdminGetExamTemplatesResult sends a page of templates.
 */
namespace Alsaren.vCloud.Protocol.Messages.Admin.ExamPaper
{
    using System;
    using System.Collections.Generic;
    using Alsaren.IUS.Common.Network.Transfer;

    /// <summary>
    /// Admin端考试模板消息
    /// </summary>
    [MessageClass(AdminTagId.AdminExamTemplateMessage)]
    public class AdminExamTemplateMessage : DictionaryMessage
    {
        /// <summary>
        /// 模板ID
        /// </summary>
        [MessageMember(AdminTagId.Id)]
        public string Id { get; set; }

        /// <summary>
        /// 模板名称
        /// </summary>
        [MessageMember(AdminTagId.Name)]
        public string Name { get; set; }

        /// <summary>
        /// 模板创建时间
        /// </summary>
        [MessageMember(AdminTagId.CreateTime)]
        public DateTime CreateTime { get; set; }

        /// <summary>
        /// 科目信息
        /// </summary>
        [MessageListMember(AdminTagId.AdminSubjectInfoes, AdminTagId.AdminSubjectInfo)]
        public IReadOnlyList<AdminSubjectInfoMessage> Subjects { get; set; }

        /// <summary>
        /// Returns the received message as this template type.
        /// </summary>
        public static new AdminExamTemplateMessage Convert(Message message)
        {
            return DictionaryMessage.ConvertToMessage<AdminExamTemplateMessage>(message);
        }
    }
}
