/*
 * Requests version 9 of the record list. Unlike the earlier list requests, its filter is a
 * RecordWithLabelsFilterMessage bound to the RecordWithLabelsFilter tag. GetClientRecord10Request
 * and GetClientRecord11Request inherit these fields unchanged.
 */
using System;
using Alsaren.IUS.Common.Network.Transfer;

namespace Alsaren.vCloud.Protocol.Messages.Client.Remedical.TerminialReords
{
    /// <summary>
    /// 6.2.4.29	获取检查记录列表 9
    /// </summary>
    [MessageClass(RemedicalTagId.GetTerminalRecords9)]
    public class GetRecords9Request : GetListRequest
    {
        /// <summary>
        /// 设置/获取 条件过滤器
        /// </summary>
        [MessageMember(RemedicalTagId.RecordWithLabelsFilter)]
        public RecordWithLabelsFilterMessage Filter { get; set; }
        
        /// <summary>
        /// 医者用户ID
        /// </summary>
        [MessageMember(RemedicalTagId.RdAccountId)]
        public string UserId { get; set; }

        /// <summary>
        /// 将消息转换为当前实例
        /// </summary>
        /// <param name="message">被转换的消息</param>
        public new static GetRecords9Request Convert(Message message)
        {
            // Builds the version 9 request from a received message.
            return ConvertToMessage<GetRecords9Request>(message);
        }
    }
}
