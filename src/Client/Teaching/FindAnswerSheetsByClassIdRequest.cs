/*
 * Asks for one page of answer sheets for a single class, narrowed by a keyword and paged by
 * PageIndex and PageSize, mapped from a Message by tag.
 */
using Alsaren.IUS.Common.Network.Transfer;

namespace Alsaren.vCloud.Protocol.Messages.Client.Teaching
{
    /// <summary>
    /// 查找答卷列表请求消息
    /// </summary>
    [MessageClass(TeachingTagId.FindAnswerSheetsByClassIdRequest)]
    public class FindAnswerSheetsByClassIdRequest : ClientRequestMessage
    {
        /// <summary>
        /// 班级编号
        /// </summary>
        [MessageMember(TeachingTagId.ClassId)] 
        public string ClassId { get; set; }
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
        public static FindAnswerSheetsByClassIdRequest Convert(Message message)
        {
            // No course or teacher field is present, so the class ID alone scopes the request.
            // Paging values and an empty ClassId are passed on without checks.
            return ConvertToMessage<FindAnswerSheetsByClassIdRequest>(message);
        }
    }
}
