/*
 * Returns version 5 of the record list: the GetListSuccess fields, the newest update time and a
 * list of ExamRecord5Message items. It shares its list and item tags with the other numbered
 * results up to version 8; its element type and class tag are its own.
 */
using System;
using System.Collections.Generic;
using Alsaren.IUS.Common.Network.Transfer;

namespace Alsaren.vCloud.Protocol.Messages.Client.Remedical.TerminialReords
{
    /// <summary>
    /// 6.2.12.23	检查记录列表获取成功3.1
    /// </summary>
    [MessageClass(RemedicalTagId.GetTerminalRecords5Success)]
    public class GetRecords5Success : GetListSuccess
    {
        /// <summary>
        /// 设置/获取 最新数据条目的更新时间
        /// </summary>
        [MessageMember(RemedicalTagId.LastUpdateDateTime)]
        public DateTime LastUpdateDateTime { get; set; }

        /// <summary>
        /// 设置/获取 检查记录的项集合
        /// </summary>
        [MessageListMember(RemedicalTagId.TerminalRecords, RemedicalTagId.TerminalRecord)]
        public IReadOnlyList<ExamRecord5Message> TerminalRecords { get; set; }

        /// <summary>
        /// 将消息转换为当前实例
        /// </summary>
        /// <param name="message">被转换的消息</param>
        public new static GetRecords5Success Convert(Message message)
        {
            // Returns the result typed as GetRecords5Success.
            return ConvertToMessage<GetRecords5Success>(message);
        }
    }
}
