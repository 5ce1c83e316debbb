/*
 * Declares no fields of its own: like the version 10 request, it reuses the labelled filter and
 * user id of GetRecords9Request and differs only by its class tag.
 */
using System;
using Alsaren.IUS.Common.Network.Transfer;

namespace Alsaren.vCloud.Protocol.Messages.Client.Remedical.TerminialReords
{
    /// <summary>
    /// 获取检查记录列表 11
    /// </summary>
    [MessageClass(RemedicalTagId.GetClientRecord11Request)]
    public class GetClientRecord11Request : GetRecords9Request
    {
        /// <summary>
        /// 将消息转换为当前实例
        /// </summary>
        /// <param name="message">被转换的消息</param>
        public new static GetClientRecord11Request Convert(Message message)
        {
            // Returns the request typed as GetClientRecord11Request.
            return ConvertToMessage<GetClientRecord11Request>(message);
        }
    }
}
