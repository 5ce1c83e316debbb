/*
 * A paged, keyword-filtered query for one student's terminal data, narrowed by the IsSubmitted
 * flag. Because IsSubmitted is a plain bool it cannot be left unset: a new instance holds false,
 * and PageIndex and PageSize hold 0 until the caller sets them.
 */
using Alsaren.IUS.Common.Network.Transfer;

namespace Alsaren.vCloud.Protocol.Messages.Client.Teaching
{
    /// <summary>
    /// 查询学员终端数据的请求
    /// </summary>
    [MessageClass(TeachingTagId.FindTeachingTerminalDatasRequest)]
    public class FindTeachingTerminalDatasRequest : ClientRequestMessage
    {
        /// <summary>
        /// 学员Id
        /// </summary>
        [MessageMember(TeachingTagId.StudentId)]
        public string StudentId { get; set; }

        /// <summary>
        /// 是否提交
        /// </summary>
        [MessageMember(TeachingTagId.IsSubmitted)]
        public bool IsSubmitted { get; set; }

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
        /// 转换为FindTeachingTerminalDatasRequest
        /// </summary>
        /// <param name="message">FindTeachingTerminalDatasRequest的父对象</param>
        /// <returns>FindTeachingTerminalDatasRequest</returns>
        public new static FindTeachingTerminalDatasRequest Convert(Message message)
        {
            // Hides the base Convert and delegates to ConvertToMessage, so a received Message
            // comes back as FindTeachingTerminalDatasRequest.
            return ConvertToMessage<FindTeachingTerminalDatasRequest>(message);
        }
    }
}
