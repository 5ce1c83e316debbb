/*
 * Requests version 4 of the exam record list with a RecordFilterMessage and a doctor id under
 * RdAccountId on top of the GetListRequest paging fields. These fields match the other numbered
 * requests up to version 8, so the class tag is what sets it apart.
 */
using System;
using Alsaren.IUS.Common.Network.Transfer;

namespace Alsaren.vCloud.Protocol.Messages.Client.Remedical.TerminialReords
{
    /// <summary>
    /// 6.2.12.7   获取检查记录列表 4
    /// </summary>
    [MessageClass(RemedicalTagId.GetTerminalRecords4)]
    public class GetRecords4Request : GetListRequest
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
        public new static GetRecords4Request Convert(Message message)
        {
            // Builds the version 4 request from a received message.
            return ConvertToMessage<GetRecords4Request>(message);
        }
    }
}
