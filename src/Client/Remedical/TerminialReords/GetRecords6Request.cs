/*
 * Requests version 6 of the exam record list with a RecordFilterMessage and a doctor id under
 * RdAccountId on top of the GetListRequest paging fields. These fields are the same as in the
 * other numbered requests up to version 8; only the class tag differs.
 */
using System;
using Alsaren.IUS.Common.Network.Transfer;

namespace Alsaren.vCloud.Protocol.Messages.Client.Remedical.TerminialReords
{
    /// <summary>
    /// 6.2.12.9.	获取检查记录列表6
    /// </summary>
    [MessageClass(RemedicalTagId.GetTerminalRecords6)]
    public class GetRecords6Request : GetListRequest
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
        public new static GetRecords6Request Convert(Message message)
        {
            // Builds the version 6 request from a received message.
            return ConvertToMessage<GetRecords6Request>(message);
        }
    }
}
