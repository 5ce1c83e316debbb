/*
 * A paged query for the students of one class, with an optional keyword; the class id, page index,
 * page size and keyword each travel under their own TeachingTagId tag. It shares the ClassId,
 * PageIndex, PageSize and Keyword tags with the student exam-information requests.
 */
using Alsaren.IUS.Common.Network.Transfer;

namespace Alsaren.vCloud.Protocol.Messages.Client.Teaching
{
    /// <summary>
    /// 根据班级Id查询学员信息的请求
    /// </summary>
    [MessageClass(TeachingTagId.FindStudentInfosByClassIdRequest)]
    public class FindStudentInfosByClassIdRequest : ClientRequestMessage
    {
        /// <summary>
        /// 班级Id
        /// </summary>
        [MessageMember(TeachingTagId.ClassId)]
        public string ClassId { get; set; }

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
        /// 考试关键字
        /// </summary>
        [MessageMember(TeachingTagId.Keyword)]
        public string Keyword { get; set; }

        /// <summary>
        /// 转换为FindStudentInfosByClassIdRequest
        /// </summary>
        /// <param name="message">FindStudentInfosByClassIdRequest的父对象</param>
        /// <returns>FindStudentInfosByClassIdRequest</returns>
        public new static FindStudentInfosByClassIdRequest Convert(Message message)
        {
            // Uses the inherited ConvertToMessage helper to present a received Message as this
            // request type; the new modifier hides the base Convert.
            return ConvertToMessage<FindStudentInfosByClassIdRequest>(message);
        }
    }
}
