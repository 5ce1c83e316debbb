/*
 * Returns version 8 of the record list: the GetListSuccess fields, the newest update time and a
 * list of ExamRecord8Message items. The quality-control, 9, 10 and 11 results all derive from it;
 * they keep its update time but hide its TerminalRecords list.
 */
using System;
using System.Collections.Generic;
using Alsaren.IUS.Common.Network.Transfer;

namespace Alsaren.vCloud.Protocol.Messages.Client.Remedical.TerminialReords
{
    /// <summary>
    /// 6.2.12.17	检查记录列表获取成功3.3
    /// </summary>
    [MessageClass(RemedicalTagId.GetTerminalRecords8Success)]
    public class GetRecords8Success : GetListSuccess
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
        public IReadOnlyList<ExamRecord8Message> TerminalRecords { get; set; }

        /// <summary>
        /// 将消息转换为当前实例
        /// </summary>
        /// <param name="message">被转换的消息</param>
        public new static GetRecords8Success Convert(Message message)
        {
            // Returns the result typed as GetRecords8Success.
            return ConvertToMessage<GetRecords8Success>(message);
        }
    }
}
