/*
 * Returns version 2 of the record list: the GetListSuccess fields, the newest update time and a
 * list of ExamRecord2Message items. It shares the TerminalRecords list tag and TerminalRecord item
 * tag with the other numbered results up to version 8.
 */
using System;
using System.Collections.Generic;
using Alsaren.IUS.Common.Network.Transfer;

namespace Alsaren.vCloud.Protocol.Messages.Client.Remedical.TerminialReords
{
    /// <summary>
    /// 6.2.12.6	检查记录列表获取成功（版本2）
    /// </summary>
    [MessageClass(RemedicalTagId.GetTerminalRecords2Success)]
    public class GetRecords2Success : GetListSuccess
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
        public IReadOnlyList<ExamRecord2Message> TerminalRecords { get; set; }

        /// <summary>
        /// 将消息转换为当前实例
        /// </summary>
        /// <param name="message">被转换的消息</param>
        public new static GetRecords2Success Convert(Message message)
        {
            // Returns the result typed as GetRecords2Success.
            return ConvertToMessage<GetRecords2Success>(message);
        }
    }
}
