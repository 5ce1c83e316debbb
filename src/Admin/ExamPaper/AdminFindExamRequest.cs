/*
 * Carries an admin request for one exam by its ExamId. AdminFindExaminationRequest derives from it
 * to ask for a business exam with the same single member.
 */
namespace Alsaren.vCloud.Protocol.Messages.Admin.ExamPaper
{
    using System;
    using Alsaren.IUS.Common.Network.Transfer;

    /// <summary>
    /// 通过考试ID请求考试
    /// </summary>
    [MessageClass(AdminTagId.AdminFindExamRequest)]
    public class AdminFindExamRequest : ClientRequestMessage
    {
        /// <summary>
        /// 考试ID
        /// </summary>
        [MessageMember(AdminTagId.ExamId)]
        public string ExamId { get; set; }

        /// <summary>
        /// Static new hiding; the derived request supplies its own Convert.
        /// </summary>
        public new static AdminFindExamRequest Convert(Message message)
        {
            return DictionaryMessage.ConvertToMessage<AdminFindExamRequest>(message);
        }
    }
}
