/*
 * A request with the same five members and member tags as FindStudentExamInfoRequest: student id,
 * class id, page index, page size and keyword. Only its MessageClass tag,
 * FindStudentExamInfoRequest2, differs.
 */
using Alsaren.IUS.Common.Network.Transfer;

namespace Alsaren.vCloud.Protocol.Messages.Client.Teaching
{
    /// <summary>
    /// 查询学员考试信息的请求
    /// </summary>
    [MessageClass(TeachingTagId.FindStudentExamInfoRequest2)]
    public class FindStudentExamInfoRequest2 : ClientRequestMessage
    {
        /// <summary>
        /// 学员Id
        /// </summary>
        [MessageMember(TeachingTagId.StudentId)]
        public string StudentId { get; set; }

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
        /// 转换为FindStudentExamInfoRequest
        /// </summary>
        /// <param name="message">FindStudentExamInfoRequest的父对象</param>
        /// <returns>FindStudentExamInfoRequest</returns>
        public new static FindStudentExamInfoRequest2 Convert(Message message)
        {
            // Returns the message as FindStudentExamInfoRequest2, not FindStudentExamInfoRequest,
            // by way of the inherited ConvertToMessage helper; the new modifier hides the base
            // Convert for calls made through this type.
            return ConvertToMessage<FindStudentExamInfoRequest2>(message);
        }
    }
}
