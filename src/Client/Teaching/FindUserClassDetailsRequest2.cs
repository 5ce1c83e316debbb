/*
 * A variant of the class-details request that replaces the single selected class with a list of
 * class ids and adds a page index. ClassIds is sent under the ClassIds tag with each entry tagged
 * ClassId, the same tags FindStudentExamInfoRequest4 uses. A new instance leaves the list null and
 * both paging ints at 0.
 */
using System.Collections.Generic;
using Alsaren.IUS.Common.Network.Transfer;

namespace Alsaren.vCloud.Protocol.Messages.Client.Teaching
{
    /// <summary>
    /// 查看教师的班级详情的请求
    /// </summary>
    [MessageClass(TeachingTagId.FindUserClassDetailsRequest2)]

    public class FindUserClassDetailsRequest2 : ClientRequestMessage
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
        /// 班的Id列表
        /// </summary>
        [MessageListMember(TeachingTagId.ClassIds, TeachingTagId.ClassId)]
        public List<string> ClassIds { get; set; }

        /// <summary>
        /// 转换为FindUserClassDetailsRequest2
        /// </summary>
        /// <param name="message">FindUserClassDetailsRequest2的父对象</param>
        /// <returns>FindUserClassDetailsRequest2</returns>
        public new static FindUserClassDetailsRequest2 Convert(Message message)
        {
            // Returns the received Message typed as FindUserClassDetailsRequest2 via
            // ConvertToMessage.
            return ConvertToMessage<FindUserClassDetailsRequest2>(message);
        }
    }
}
