/*
 * Adds nothing to GetRecords8Request; it keeps the same filter and user id and is told apart only
 * by its class tag.
 */
using System;
using Alsaren.IUS.Common.Network.Transfer;

namespace Alsaren.vCloud.Protocol.Messages.Client.Remedical.TerminialReords
{
    /// <summary>
    /// 获取检查记录质控列表
    /// </summary>
    [MessageClass(RemedicalTagId.GetRecordsQualityControlRequest)]
    public class GetRecordsQualityControlRequest : GetRecords8Request
    {
        /// <summary>
        /// 将消息转换为当前实例
        /// </summary>
        /// <param name="message">被转换的消息</param>
        public new static GetRecordsQualityControlRequest Convert(Message message)
        {
            // Returns the request typed as GetRecordsQualityControlRequest.
            return ConvertToMessage<GetRecordsQualityControlRequest>(message);
        }
    }
}
