/*
 * Carries an admin query for the paged ranking of a business exam. ExamPaperId and AdminId come
 * from AdminFindExamRankInfoRequest, and only the class tag differs.
 */
namespace Alsaren.vCloud.Protocol.Messages.Admin.ExamPaper
{
    using System;
    using Alsaren.IUS.Common.Network.Transfer;

    /// <summary>
    /// Admin查询业务化考试排名请求
    /// </summary>
    [MessageClass(AdminTagId.AdminFindExaminationRankInfoRequest)]
    public class AdminFindExaminationRankInfoRequest : AdminFindExamRankInfoRequest
    {
        /// <summary>
        /// Hides the parent's Convert so the result keeps this type.
        /// </summary>
        public new static AdminFindExaminationRankInfoRequest Convert(Message message)
        {
            return DictionaryMessage.ConvertToMessage<AdminFindExaminationRankInfoRequest>(message);
        }
    }
}
