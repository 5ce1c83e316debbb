/*
 * Carries an admin query for a paged list of exams. Paging comes from FindPagedCollectionRequest,
 * and IsGeneralExamOnly selects general exams only.
 */
namespace Alsaren.vCloud.Protocol.Messages.Admin.ExamPaper
{
    using System;
    using Alsaren.IUS.Common.Network.Transfer;

    /// <summary>
    /// Admin查询考试列表请求
    /// </summary>
    [MessageClass(AdminTagId.AdminFindExamPapersRequest)]
    public class AdminFindExamPapersRequest : FindPagedCollectionRequest
    {
        /// <summary>
        /// 查询通用考试
        /// </summary> 
        [MessageMember(AdminTagId.IsGeneralExamOnly)]
        public bool IsGeneralExamOnly { get; set; }

        /// <summary>
        /// Hides the base Convert so the flag is available on the result.
        /// </summary>
        public new static AdminFindExamPapersRequest Convert(Message message)
        {
            return DictionaryMessage.ConvertToMessage<AdminFindExamPapersRequest>(message);
        }
    }
}
