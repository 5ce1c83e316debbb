/*
 * Asks for one page of a teacher's exam papers, filtered by the exercise flag and a keyword, with
 * the page chosen by PageIndex and PageSize. Convert maps a received Message onto these tags.
 */
using Alsaren.IUS.Common.Network.Transfer;

namespace Alsaren.vCloud.Protocol.Messages.Client.Teaching
{
    /// <summary>
    /// 查找所有试卷请求消息
    /// </summary>
    [MessageClass(TeachingTagId.FindAllExamPapersRequest)]
    public class FindAllExamPapersRequest : ClientRequestMessage
    {
        /// <summary>
        /// 教师ID
        /// </summary>
        [MessageMember(TeachingTagId.CreatorId)]
        public string CreatorId { get; set; }

        /// <summary>
        /// 是否为习题
        /// </summary>
        [MessageMember(TeachingTagId.IsExercises)]
        public bool IsExercises { get; set; }

        /// <summary>
        /// 页码
        /// </summary>
        [MessageMember(TeachingTagId.PageIndex)]
        public int PageIndex { get; set; }

        /// <summary>
        /// 每页数量
        /// </summary>
        [MessageMember(TeachingTagId.PageSize)]
        public int PageSize { get; set; }

        /// <summary>
        /// 关键字
        /// </summary>
        [MessageMember(TeachingTagId.Keyword)]
        public string Keyword { get; set; }

        /// <summary>
        /// 转换到另一个消息
        /// </summary>
        /// <param name="message">普通消息</param>
        /// <returns>试卷查找所有试卷请求消息</returns>
        public static FindAllExamPapersRequest Convert(Message message)
        {
            // PageIndex and PageSize are not range-checked in this class, so zero or negative
            // values reach the handler as sent. With 45 matching papers and a PageSize of 20, a
            // full listing needs 3 pages, the last holding 5.
            return ConvertToMessage<FindAllExamPapersRequest>(message);
        }
    }
}
