/*
 * Asks for one subject of an exam template, naming the subject by SubjectId and the template by
 * ExamTemplateId. Unlike the exam-based lookup, it identifies the owner through a template rather
 * than an exam.
 */
using Alsaren.IUS.Common.Network.Transfer;

namespace Alsaren.vCloud.Protocol.Messages.Admin.ExamPaper
{
    /// <summary>
    /// AdminFindSubjectByTemplateIdRequest
    /// </summary>
    [MessageClass(AdminTagId.AdminFindSubjectByTemplateIdRequest)]
    public class AdminFindSubjectByTemplateIdRequest : ClientRequestMessage
    {
        /// <summary>
        /// 科目ID（考试科目ID）
        /// </summary>
        [MessageMember(AdminTagId.SubjectId)]
        public string SubjectId { get; set; }

        /// <summary>
        /// 考试模板ID
        /// </summary>
        [MessageMember(AdminTagId.ExamTemplateId)]
        public string ExamTemplateId { get; set; }

        /// <summary>
        /// Static new Convert returning this request type.
        /// </summary>
        public new static AdminFindSubjectByTemplateIdRequest Convert(Message message)
        {
            return DictionaryMessage.ConvertToMessage<AdminFindSubjectByTemplateIdRequest>(message);
        }
    }
}
