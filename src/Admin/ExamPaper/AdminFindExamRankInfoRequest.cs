/*
 * Carries an admin query for a paged ranking of one exam. The exam is named by ExamPaperId and the
 * acting admin by AdminId. AdminFindExaminationRankInfoRequest derives from it and adds no
 * members.
 */
namespace Alsaren.vCloud.Protocol.Messages.Admin.ExamPaper
{
    using System;
    using Alsaren.IUS.Common.Network.Transfer;

    /// <summary>
    /// Admin查询考试排名请求
    /// </summary>
    [MessageClass(AdminTagId.AdminFindExamRankInfoRequest)]
    public class AdminFindExamRankInfoRequest : FindPagedCollectionRequest
    {
        /// <summary>
        /// 考试ID
        /// </summary>
        [MessageMember(AdminTagId.ExamPaperId)]
        public string ExamPaperId { get; set; }

        /// <summary>
        /// 操作者ID
        /// </summary>  
        [MessageMember(AdminTagId.AdminId)]
        public string AdminId { get; set; }

        /// <summary>
        /// Static new hides the base Convert; the derived request declares its own.
        /// </summary>
        public static new AdminFindExamRankInfoRequest Convert(Message message)
        {
            return DictionaryMessage.ConvertToMessage<AdminFindExamRankInfoRequest>(message);
        }
    }
}
