/*
 * Extends the quality-control list result with AllTerminalRecordIds, a list of record id strings
 * with each item under the TerminalRecordId tag. It keeps the inherited update time and
 * quality-control TerminalRecords, and both version 10 and version 11 build on it.
 */
using System;
using System.Collections.Generic;
using Alsaren.IUS.Common.Network.Transfer;

namespace Alsaren.vCloud.Protocol.Messages.Client.Remedical.TerminialReords
{
    /// <summary>
    /// 6.2.12.29	检查记录列表获取成功 9
    /// </summary>
    [MessageClass(RemedicalTagId.GetTerminalRecords9Success)]
    public class GetRecords9Success : GetRecordsQualityControlSuccess
    {
        /// <summary>
        /// 设置/获取 数据库中所有满足筛选条件的检查ID
        /// </summary>
        [MessageListMember(RemedicalTagId.TerminalRecordIds, RemedicalTagId.TerminalRecordId)]
        public IReadOnlyList<string> AllTerminalRecordIds { get; set; }

        /// <summary>
        /// 将消息转换为当前实例
        /// </summary>
        /// <param name="message">被转换的消息</param>
        public new static GetRecords9Success Convert(Message message)
        {
            // Returns the result typed as GetRecords9Success.
            return ConvertToMessage<GetRecords9Success>(message);
        }
    }
}
