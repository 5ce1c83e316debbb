/*
 * Asks for one business exam by the ExamId inherited from AdminFindExamRequest; only the class tag
 * sets it apart.
 */
namespace Alsaren.vCloud.Protocol.Messages.Admin.ExamPaper
{
    using System;
    using Alsaren.IUS.Common.Network.Transfer;

    /// <summary>
    /// 通过业务考试ID请求业务考试
    /// </summary>
    [MessageClass(AdminTagId.AdminFindExaminationRequest)]
    public class AdminFindExaminationRequest : AdminFindExamRequest
    {
        /// <summary>
        /// Hides the parent's Convert.
        /// </summary>
        public new static AdminFindExaminationRequest Convert(Message message)
        {
            return DictionaryMessage.ConvertToMessage<AdminFindExaminationRequest>(message);
        }
    }
}
