/*
 * Requests version 0 of the record list with a RecordFilterMessage and a doctor id under
 * RdAccountId, added to the GetListRequest paging fields. The numbered versions up to 8 have the
 * same fields and differ only by class tag.
 */
using System;
using Alsaren.IUS.Common.Network.Transfer;

namespace Alsaren.vCloud.Protocol.Messages.Client.Remedical.TerminialReords
{
    /// <summary>
    /// 6.4.1.24	获取检查记录列表版本0
    /// </summary>
    [MessageClass(RemedicalTagId.GetTerminalRecords)]
    public class GetRecordsRequest : GetListRequest
    {
        /// <summary>
        /// 设置/获取 条件过滤器
        /// </summary>
        [MessageMember(RemedicalTagId.RecordFilter)]
        public RecordFilterMessage Filter { get; set; }

        /// <summary>
        /// 医者用户ID
        /// </summary>
        [MessageMember(RemedicalTagId.RdAccountId)]
        public string UserId { get; set; }

        /// <summary>
        /// 将消息转换为当前实例
        /// </summary>
        /// <param name="message">被转换的消息</param>
        public new static GetRecordsRequest Convert(Message message)
        {
            // Builds the version 0 request from a received message.
            return ConvertToMessage<GetRecordsRequest>(message);
        }
    }
}
