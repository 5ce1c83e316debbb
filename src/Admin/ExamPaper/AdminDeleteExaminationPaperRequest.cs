/*
 * Carries a request to delete business exams. It adds no members, inherits the Ids list from
 * AdminDeleteExamPaperRequest, and differs from it only by its class tag.
 */
namespace Alsaren.vCloud.Protocol.Messages.Admin.ExamPaper
{
    using System;
    using Alsaren.IUS.Common.Network.Transfer;

    /// <summary>
    /// 删除业务考试请求
    /// </summary>
    [MessageClass(AdminTagId.AdminDeleteExaminationPaperRequest)]
    public class AdminDeleteExaminationPaperRequest : AdminDeleteExamPaperRequest
    {
        /// <summary>
        /// Hides the inherited Convert so results come back as this subclass.
        /// </summary>
        public static new AdminDeleteExaminationPaperRequest Convert(Message message)
        {
            return DictionaryMessage.ConvertToMessage<AdminDeleteExaminationPaperRequest>(message);
        }
    }
}
