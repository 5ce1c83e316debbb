/*
 * Asks for one page of answer sheets tied to a teacher ID, narrowed by a keyword and paged by
 * PageIndex and PageSize. Convert maps a received Message onto these tags and sets no defaults.
 */
using Alsaren.IUS.Common.Network.Transfer;

namespace Alsaren.vCloud.Protocol.Messages.Client.Teaching
{
    /// <summary>
    /// 查找答卷列表请求消息
    /// </summary>
    [MessageClass(TeachingTagId.FindAnswerSheetsByAccountIdRequest)]
    public class FindAnswerSheetsByAccountIdRequest : ClientRequestMessage
    {
        /// <summary>
        /// 教师ID
        /// </summary>
        [MessageMember(TeachingTagId.TeacherId)]
        public string TeacherId { get; set; }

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
        /// 转换为消息
        /// </summary>
        /// <param name="message">消息</param>
        /// <returns>消息</returns>
        public static FindAnswerSheetsByAccountIdRequest Convert(Message message)
        {
            // Unlike FindAnswerSheetsByAccountIdRequest2, this version has no marking-state list,
            // so it cannot ask for only marked or only unmarked sheets. Paging values are not
            // range-checked.
            return ConvertToMessage<FindAnswerSheetsByAccountIdRequest>(message);
        }
    }
}
