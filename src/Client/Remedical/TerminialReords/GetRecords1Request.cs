/*
 * Requests version 1 of the exam record list: the paging fields of GetListRequest plus a
 * RecordFilterMessage and a doctor id bound to RdAccountId. The same two fields appear in every
 * numbered list request up to version 8, so only the class tag sets them apart.
 */
using System;
using Alsaren.IUS.Common.Network.Transfer;

namespace Alsaren.vCloud.Protocol.Messages.Client.Remedical.TerminialReords
{
    /// <summary>
    /// 6.2.12.4	获取检查记录列表 1
    /// </summary>
    [MessageClass(RemedicalTagId.GetTerminalRecords1)]
    public class GetRecords1Request : GetListRequest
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
        public new static GetRecords1Request Convert(Message message)
        {
            // Builds the version 1 request from a received message.
            return ConvertToMessage<GetRecords1Request>(message);
        }
    }
}
