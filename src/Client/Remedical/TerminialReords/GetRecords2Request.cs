/*
 * Requests version 2 of the exam record list with a RecordFilterMessage and a doctor id under
 * RdAccountId on top of the GetListRequest paging fields. Its fields match the other numbered
 * requests up to version 8; the class tag alone tells them apart.
 */
using System;
using Alsaren.IUS.Common.Network.Transfer;

namespace Alsaren.vCloud.Protocol.Messages.Client.Remedical.TerminialReords
{
    /// <summary>
    /// 6.2.12.5	版本2：获取检查记录列表
    /// </summary>
    [MessageClass(RemedicalTagId.GetTerminalRecords2)]
    public class GetRecords2Request : GetListRequest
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
        public new static GetRecords2Request Convert(Message message)
        {
            // Builds the version 2 request from a received message.
            return ConvertToMessage<GetRecords2Request>(message);
        }
    }
}
