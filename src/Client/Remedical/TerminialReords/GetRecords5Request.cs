/*
 * Requests version 5 of the exam record list with a RecordFilterMessage and a doctor id under
 * RdAccountId, added to the GetListRequest paging fields. Only its class tag distinguishes it from
 * the other numbered requests up to version 8.
 */
using System;
using Alsaren.IUS.Common.Network.Transfer;

namespace Alsaren.vCloud.Protocol.Messages.Client.Remedical.TerminialReords
{
    /// <summary>
    /// 6.2.12.8	获取检查记录列表 5
    /// </summary>
    [MessageClass(RemedicalTagId.GetTerminalRecords5)]
    public class GetRecords5Request : GetListRequest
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
        public new static GetRecords5Request Convert(Message message)
        {
            // Builds the version 5 request from a received message.
            return ConvertToMessage<GetRecords5Request>(message);
        }
    }
}
