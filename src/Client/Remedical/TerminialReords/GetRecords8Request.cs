/*
 * Requests version 8 of the exam record list with a RecordFilterMessage and a doctor id under
 * RdAccountId on top of the GetListRequest paging fields. GetRecordsQualityControlRequest inherits
 * it unchanged, so fields added here also reach that request.
 */
using System;
using Alsaren.IUS.Common.Network.Transfer;

namespace Alsaren.vCloud.Protocol.Messages.Client.Remedical.TerminialReords
{
    /// <summary>
    /// 6.2.12.15	获取检查记录列表 8
    /// </summary>
    [MessageClass(RemedicalTagId.GetTerminalRecords8)]
    public class GetRecords8Request : GetListRequest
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
        public new static GetRecords8Request Convert(Message message)
        {
            // Builds the version 8 request from a received message.
            return ConvertToMessage<GetRecords8Request>(message);
        }
    }
}
