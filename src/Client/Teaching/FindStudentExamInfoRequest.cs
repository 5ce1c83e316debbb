/*
 * A paged, keyword-filtered query for one student's exam information within one class, sent as a
 * client request. Each property travels under its own TeachingTagId member tag, and Convert turns
 * a received base Message back into this type.
 */
using Alsaren.IUS.Common.Network.Transfer;

namespace Alsaren.vCloud.Protocol.Messages.Client.Teaching
{
    /// <summary>
    /// 查询学员考试信息的请求
    /// </summary>
    [MessageClass(TeachingTagId.FindStudentExamInfoRequest)]
    public class FindStudentExamInfoRequest : ClientRequestMessage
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
        public new static FindStudentExamInfoRequest Convert(Message message)
        {
            // Delegates to the inherited ConvertToMessage helper; the new modifier hides the base
            // Convert, so a call through this type name yields FindStudentExamInfoRequest rather
            // than the base type.
            return ConvertToMessage<FindStudentExamInfoRequest>(message);
        }
    }
}
