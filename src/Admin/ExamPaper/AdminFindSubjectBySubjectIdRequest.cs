/*
 * Asks the admin side for one subject. It names both the subject, by SubjectId, and the exam it
 * belongs to, by ExamPaperId, so the pair points at a single subject.
 */
namespace Alsaren.vCloud.Protocol.Messages.Admin.ExamPaper
{
    using System;
    using Alsaren.IUS.Common.Network.Transfer;

    /// <summary>
    /// AdminFindSubjectBySubjectIdRequest
    /// </summary>
    [MessageClass(AdminTagId.AdminFindSubjectBySubjectIdRequest)]
    public class AdminFindSubjectBySubjectIdRequest : ClientRequestMessage
    {
        /// <summary>
        /// 科目ID
        /// </summary>
        [MessageMember(AdminTagId.SubjectId)]
        public string SubjectId { get; set; }

        /// <summary>
        /// 考试ID
        /// </summary>
        [MessageMember(AdminTagId.ExamPaperId)]
        public string ExamPaperId { get; set; }

        /// <summary>
        /// Converts a received Message into this request; static new hides the base version.
        /// </summary>
        public new static AdminFindSubjectBySubjectIdRequest Convert(Message message)
        {
            return DictionaryMessage.ConvertToMessage<AdminFindSubjectBySubjectIdRequest>(message);
        }
    }
}
