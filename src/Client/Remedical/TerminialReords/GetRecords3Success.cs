/*
 * Returns version 3 of the record list: the GetListSuccess fields, the newest update time and a
 * list of ExamRecord3Message items. The list and item tags match the other numbered results up to
 * version 8; the element type and class tag differ.
 */
using System;
using System.Collections.Generic;
using Alsaren.IUS.Common.Network.Transfer;

namespace Alsaren.vCloud.Protocol.Messages.Client.Remedical.TerminialReords
{
    /// <summary>
    /// 6.2.12.11	检查记录列表获取成功3
    /// </summary>
    [MessageClass(RemedicalTagId.GetTerminalRecords3Success)]
    public class GetRecords3Success : GetListSuccess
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
        public IReadOnlyList<ExamRecord3Message> TerminalRecords { get; set; }

        /// <summary>
        /// 将消息转换为当前实例
        /// </summary>
        /// <param name="message">被转换的消息</param>
        public new static GetRecords3Success Convert(Message message)
        {
            // Returns the result typed as GetRecords3Success.
            return ConvertToMessage<GetRecords3Success>(message);
        }
    }
}
