/*
 * Returns exam ranking entries, each an AdminRankInfoMessage, and a TotalCount. TotalCount is held
 * apart from the list, so it need not equal the number of entries sent in one page.
 */
namespace Alsaren.vCloud.Protocol.Messages.Admin.ExamPaper
{
    using System;
    using System.Collections.Generic;
    using Alsaren.IUS.Common.Network.Transfer;

    /// <summary>
    /// AdminFindExamRankInfoResult
    /// </summary>
    [MessageClass(AdminTagId.AdminFindExamRankInfoResult)]
    public class AdminFindExamRankInfoResult : DictionaryMessage
    {
        /// <summary>
        /// 考试排名信息
        /// </summary>
        [MessageListMember(AdminTagId.AdminSubjectInfoes, AdminTagId.AdminSubjectInfo)]
        public List<AdminRankInfoMessage> RankInfoes { get; set; }

        /// <summary>
        /// 总数
        /// </summary>
        [MessageMember(AdminTagId.TotalCount)]
        public int TotalCount { get; set; }

        /// <summary>
        /// Hides the base Convert so RankInfoes and TotalCount are typed on this result.
        /// </summary>
        public static new AdminFindExamRankInfoResult Convert(Message message)
        {
            return DictionaryMessage.ConvertToMessage<AdminFindExamRankInfoResult>(message);
        }
    }
}
