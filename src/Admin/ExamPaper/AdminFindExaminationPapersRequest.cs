/*
 * Carries an admin query for a paged list of business exams. It inherits IsGeneralExamOnly and
 * paging from AdminFindExamPapersRequest and adds nothing but its class tag.
 */
namespace Alsaren.vCloud.Protocol.Messages.Admin.ExamPaper
{
    using System;
    using Alsaren.IUS.Common.Network.Transfer;

    /// <summary>
    /// Admin端查询业务考试列表请求
    /// </summary>
    [MessageClass(AdminTagId.AdminFindExaminationPapersRequest)]
    public class AdminFindExaminationPapersRequest : AdminFindExamPapersRequest
    {
        /// <summary>
        /// Hides the parent's Convert so the result keeps this type.
        /// </summary>
        public static new AdminFindExaminationPapersRequest Convert(Message message)
        {
            return DictionaryMessage.ConvertToMessage<AdminFindExaminationPapersRequest>(message);
        }
    }
}
