/*
 * Carries an admin request to delete exams by a list of IDs, with no user attached.
 * AdminDeleteExaminationPaperRequest derives from it and reuses its Ids member.
 */
namespace Alsaren.vCloud.Protocol.Messages.Admin.ExamPaper
{
    using System;
    using System.Collections.Generic;
    using Alsaren.IUS.Common.Network.Transfer;

    /// <summary>
    /// Admin删除考试请求
    /// </summary>
    [MessageClass(AdminTagId.AdminDeleteExamPaperRequest)]
    public class AdminDeleteExamPaperRequest : ClientRequestMessage
    {
        /// <summary>
        /// 要删除的考试IDs
        /// </summary>
        [MessageListMember(AdminTagId.Ids, AdminTagId.Id)]
        public IReadOnlyList<string> Ids { get; set; }

        /// <summary>
        /// Static new hiding means a call through a derived class name reaches that class's own
        /// Convert, not this one.
        /// </summary>
        public new static AdminDeleteExamPaperRequest Convert(Message message)
        {
            return DictionaryMessage.ConvertToMessage<AdminDeleteExamPaperRequest>(message);
        }
    }
}
