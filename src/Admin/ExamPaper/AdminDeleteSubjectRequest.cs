/*
 * Carries a request to remove one subject from one exam. The subject is identified by the pair
 * ExamPaperId and SubjectId, each read from its own tag.
 */
namespace Alsaren.vCloud.Protocol.Messages.Admin.ExamPaper
{
    using System;
    using Alsaren.IUS.Common.Network.Transfer;

    /// <summary>
    /// 删除科目消息请求
    /// </summary>
    [MessageClass(AdminTagId.AdminDeleteSubjectRequest)]
    public class AdminDeleteSubjectRequest : ClientRequestMessage
    {
        /// <summary>
        /// 考试ID
        /// </summary>
        [MessageMember(AdminTagId.ExamPaperId)]
        public string ExamPaperId { get; set; }

        /// <summary>
        /// 科目ID
        /// </summary>
        [MessageMember(AdminTagId.SubjectId)]
        public string SubjectId { get; set; }

        /// <summary>
        /// Hides the base Convert so the returned object exposes ExamPaperId and SubjectId.
        /// </summary>
        public new static AdminDeleteSubjectRequest Convert(Message message)
        {
            return DictionaryMessage.ConvertToMessage<AdminDeleteSubjectRequest>(message);
        }
    }
}
