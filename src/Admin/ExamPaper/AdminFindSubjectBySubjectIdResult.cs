/*
 * Returns one subject as an AdminSubjectInfoMessage under the AdminSubjectInfo tag. This is the
 * same tag that subject lists in the template and exam messages use for each element.
 */
namespace Alsaren.vCloud.Protocol.Messages.Admin.ExamPaper
{
    using System;
    using Alsaren.IUS.Common.Network.Transfer;

    /// <summary>
    /// AdminFindSubjectBySubjectIdResult
    /// </summary>
    [MessageClass(AdminTagId.AdminFindSubjectBySubjectIdResult)]
    public class AdminFindSubjectBySubjectIdResult : DictionaryMessage
    {
        /// <summary>
        /// 科目信息
        /// </summary>
        [MessageMember(AdminTagId.AdminSubjectInfo)]
        public AdminSubjectInfoMessage Subject { get; set; }

        /// <summary>
        /// Hides the base Convert for typed access to Subject.
        /// </summary>
        public new static AdminFindSubjectBySubjectIdResult Convert(Message message)
        {
            return DictionaryMessage.ConvertToMessage<AdminFindSubjectBySubjectIdResult>(message);
        }
    }
}
