/*
 * A request for a teacher's class details that names one selected class and a page size but,
 * unlike FindUserClassDetailsRequest2, no page index. SelectedClassId is written under the ClassId
 * tag, so its property name and its tag differ.
 */
using Alsaren.IUS.Common.Network.Transfer;

namespace Alsaren.vCloud.Protocol.Messages.Client.Teaching
{
    /// <summary>
    /// 查看教师的班级详情的请求
    /// </summary>
    [MessageClass(TeachingTagId.FindUserClassDetailsRequest)]

    public class FindUserClassDetailsRequest : ClientRequestMessage
    {
        /// <summary>
        /// 教师Id
        /// </summary>
        [MessageMember(TeachingTagId.TeacherId)]
        public string TeacherId { get; set; }

        /// <summary>
        /// 被选中的班级Id
        /// </summary>
        [MessageMember(TeachingTagId.ClassId)]
        public string SelectedClassId { get; set; }

        /// <summary>
        /// 每页记录数 
        /// </summary>
        [MessageMember(TeachingTagId.PageSize)]
        public int PageSize { get; set; }

        /// <summary>
        /// 转换为FindUserClassDetailsRequest
        /// </summary>
        /// <param name="message">FindUserClassDetailsRequest的父对象</param>
        /// <returns>FindUserClassDetailsRequest</returns>
        public new static FindUserClassDetailsRequest Convert(Message message)
        {
            // Delegates to ConvertToMessage to present a received Message as this request; the new
            // modifier hides the base Convert.
            return ConvertToMessage<FindUserClassDetailsRequest>(message);
        }
    }
}
