/*
 * Asks for the subject list of one exam, named by Id under the general Id tag.
 * AdminFindSubjectsByExamPaperIdSuccess carries a list of the matching subject type.
 */
namespace Alsaren.vCloud.Protocol.Messages.Admin.ExamPaper
{
    using System;
    using Alsaren.IUS.Common.Network.Transfer;

    /// <summary>
    /// 根据用户端考试ID请求科目列表
    /// </summary>
    [MessageClass(AdminTagId.AdminFindSubjectsByExamPaperIdRequest)]
    public class AdminFindSubjectsByExamPaperIdRequest : ClientRequestMessage
    {
        /// <summary>
        /// 考试ID
        /// </summary>
        [MessageMember(AdminTagId.Id)]
        public string Id { get; set; }

        /// <summary>
        /// Hides the base Convert.
        /// </summary>
        public new static AdminFindSubjectsByExamPaperIdRequest Convert(Message message)
        {
            return DictionaryMessage.ConvertToMessage<AdminFindSubjectsByExamPaperIdRequest>(message);
        }
    }
}
