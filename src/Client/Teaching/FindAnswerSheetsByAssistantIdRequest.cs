/*
 * Asks for one page of answer sheets for an assistant within a class and a course, narrowed by a
 * keyword and paged by PageIndex and PageSize. Convert maps a received Message onto these six
 * tags.
 */
using Alsaren.IUS.Common.Network.Transfer;

namespace Alsaren.vCloud.Protocol.Messages.Client.Teaching
{
    /// <summary>
    /// 查找答卷列表请求消息
    /// </summary>
    [MessageClass(TeachingTagId.FindAnswerSheetsByAssistantIdRequest)]
    public class FindAnswerSheetsByAssistantIdRequest : ClientRequestMessage
    {
        /// <summary>
        /// 班级编号
        /// </summary>
        [MessageMember(TeachingTagId.ClassId)] 
        public string ClassId { get; set; }
        /// <summary>
        /// 课程编号
        /// </summary>
        [MessageMember(TeachingTagId.CourseId)]
        public string CourseId { get; set; }
        /// <summary>
        /// 助手编号
        /// </summary>
        [MessageMember(TeachingTagId.AssistantId)]
        public string AssistantId { get; set; }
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
        public static FindAnswerSheetsByAssistantIdRequest Convert(Message message)
        {
            // Unlike the account-ID requests with marking states, this one carries no state list
            // and Convert adds no default. Every field reaches the handler exactly as the tags
            // supplied it, and paging values are not range-checked.
            return ConvertToMessage<FindAnswerSheetsByAssistantIdRequest>(message);
        }
    }
}
