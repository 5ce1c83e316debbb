/*
 * A paged request for the classes of one teacher, optionally narrowed by a keyword. TeacherId,
 * PageIndex, PageSize and Keyword each travel under their own TeachingTagId tag, and a new
 * instance holds 0 for both paging values until they are set.
 */
using Alsaren.IUS.Common.Network.Transfer;

namespace Alsaren.vCloud.Protocol.Messages.Client.Teaching
{
    /// <summary>
    /// 菜单教学中心 请求获取班级的消息
    /// </summary>
    [MessageClass(TeachingTagId.GetClassesRequest)]
    public class GetClassesRequest : ClientRequestMessage
    {
        /// <summary>
        /// 教师Id
        /// </summary>
        [MessageMember(TeachingTagId.TeacherId)]
        public string TeacherId { get; set; }

        /// <summary>
        /// 当前页
        /// </summary>
        [MessageMember(TeachingTagId.PageIndex)]
        public int PageIndex { get; set; }

        /// <summary>
        /// 每页记录数 
        /// </summary>
        [MessageMember(TeachingTagId.PageSize)]
        public int PageSize { get; set; }

        /// <summary>
        /// 班级关键字
        /// </summary>
        [MessageMember(TeachingTagId.Keyword)]
        public string Keyword { get; set; }

        /// <summary>
        /// 转换为GetClassesRequest
        /// </summary>
        /// <param name="message">GetClassesRequest的父对象</param>
        /// <returns>GetClassesRequest</returns>
        public new static GetClassesRequest Convert(Message message)
        {
            // Hides the base Convert and delegates to the inherited ConvertToMessage helper, so
            // the caller receives a GetClassesRequest.
            return ConvertToMessage<GetClassesRequest>(message);
        }
    }
}
