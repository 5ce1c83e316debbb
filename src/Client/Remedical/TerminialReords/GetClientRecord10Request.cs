/*
 * Declares no fields of its own: it reuses the labelled filter and user id of GetRecords9Request
 * and differs from it only by its class tag.
 */
using System;
using Alsaren.IUS.Common.Network.Transfer;

namespace Alsaren.vCloud.Protocol.Messages.Client.Remedical.TerminialReords
{
    /// <summary>
    /// 6.2.12.32.	获取检查记录列表 10
    /// </summary>
    [MessageClass(RemedicalTagId.GetClientRecord10Request)]
    public class GetClientRecord10Request : GetRecords9Request
    {
        /// <summary>
        /// 将消息转换为当前实例
        /// </summary>
        /// <param name="message">被转换的消息</param>
        public new static GetClientRecord10Request Convert(Message message)
        {
            // Returns the request typed as GetClientRecord10Request.
            return ConvertToMessage<GetClientRecord10Request>(message);
        }
    }
}
