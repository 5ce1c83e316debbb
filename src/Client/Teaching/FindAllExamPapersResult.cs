/*
 * Returns exam papers as a read-only list of ExamPaperMessage together with a separate total
 * count, each under its own tag.
 */
using Alsaren.IUS.Common.Network.Transfer;
using System.Collections.Generic;

namespace Alsaren.vCloud.Protocol.Messages.Client.Teaching
{
    /// <summary>
    /// 查找所有试卷返回消息
    /// </summary>
    [MessageClass(TeachingTagId.FindAllExamPapersResult)]
    public class FindAllExamPapersResult : DictionaryMessage
    {
        /// <summary>
        /// 试卷列表
        /// </summary>
        [MessageListMember(TeachingTagId.ExamPapers, TeachingTagId.ExamPaperMessage)]
        public IReadOnlyList<ExamPaperMessage> ExamPapers { get; set; }

        /// <summary>
        /// 总数量
        /// </summary>
        [MessageMember(TeachingTagId.TotalCount)]
        public int TotalCount { get; set; }

        /// <summary>
        /// 转换到另一个消息
        /// </summary>
        /// <param name="message">普通消息</param>
        /// <returns>查找所有试卷返回消息</returns>
        public static FindAllExamPapersResult Convert(Message message)
        {
            // ExamPapers.Count and TotalCount are independent fields and nothing here ties one to
            // the other, so a reader must not take the list length as the total.
            return ConvertToMessage<FindAllExamPapersResult>(message);
        }
    }
}
