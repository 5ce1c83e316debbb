/*
 * A student exam-information query that, unlike FindStudentExamInfoRequest, takes several classes
 * at once. ClassIds is sent as a list under the ClassIds tag, each entry tagged ClassId, alongside
 * the student id, paging values and keyword. A new instance leaves ClassIds null and both paging
 * ints at 0 until the caller sets them.
 */
using System.Collections.Generic;
using Alsaren.IUS.Common.Network.Transfer;

namespace Alsaren.vCloud.Protocol.Messages.Client.Teaching
{
    /// <summary>
    /// 查询学员考试信息的请求
    /// </summary>
    [MessageClass(TeachingTagId.FindStudentExamInfoRequest4)]
    public class FindStudentExamInfoRequest4 : ClientRequestMessage
    {
        /// <summary>
        /// 学员Id
        /// </summary>
        [MessageMember(TeachingTagId.StudentId)]
        public string StudentId { get; set; }

        /// <summary>
        /// 班级Ids
        /// </summary>
        [MessageListMember(TeachingTagId.ClassIds, TeachingTagId.ClassId)]
        public List<string> ClassIds { get; set; }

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
        public new static FindStudentExamInfoRequest4 Convert(Message message)
        {
            // Rebuilds this request type from a received Message through ConvertToMessage; the new
            // modifier hides the base Convert.
            return ConvertToMessage<FindStudentExamInfoRequest4>(message);
        }
    }
}
