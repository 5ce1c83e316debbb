/*
 * Carries an admin request to delete several past exams of one user. Ids is written under the Ids
 * tag with one Id tag per entry, and UserId names the user the exams belong to.
 */
namespace Alsaren.vCloud.Protocol.Messages.Admin.ExamPaper
{
    using System;
    using System.Collections.Generic;
    using Alsaren.IUS.Common.Network.Transfer;

    /// <summary>
    /// 删除用户历史考试
    /// </summary>
    [MessageClass(AdminTagId.AdminDeleteExamPagerByUserRequest)]
    public class AdminDeleteExamPagerByUserRequest : ClientRequestMessage
    {
        /// <summary>
        /// 要删除的考试IDs
        /// </summary>
        [MessageListMember(AdminTagId.Ids, AdminTagId.Id)]
        public IReadOnlyList<string> Ids { get; set; }

        /// <summary>
        /// 用户ID
        /// </summary>
        [MessageMember(AdminTagId.UserId)]
        public string UserId { get; set; }

        /// <summary>
        /// Hides the base Convert so the result is typed as this request.
        /// </summary>
        public new static AdminDeleteExamPagerByUserRequest Convert(Message message)
        {
            return DictionaryMessage.ConvertToMessage<AdminDeleteExamPagerByUserRequest>(message);
        }
    }
}
