/*
 * Carries an admin query for a paged list of the exams made by one creator, named by CreatorId.
 * Paging comes from FindPagedCollectionRequest.
 */
namespace Alsaren.vCloud.Protocol.Messages.Admin.ExamPaper
{
    using System;
    using Alsaren.IUS.Common.Network.Transfer;

    /// <summary>
    /// Admin查询创建者考试数据
    /// </summary>
    [MessageClass(AdminTagId.AdminFindPartnerExamPagersRequest)]
    public class AdminFindPartnerExamPagersRequest : FindPagedCollectionRequest
    {
        /// <summary>
        /// 创建者ID
        /// </summary>
        [MessageMember(AdminTagId.CreatorId)]
        public string CreatorId { get; set; }

        /// <summary>
        /// Hides the base Convert so CreatorId can be read from the result.
        /// </summary>
        public new static AdminFindPartnerExamPagersRequest Convert(Message message)
        {
            return DictionaryMessage.ConvertToMessage<AdminFindPartnerExamPagersRequest>(message);
        }
    }
}
