/*
 * Returns version 6 of the record list: the GetListSuccess fields, the newest update time and a
 * list of ExamRecord6Message items. It uses the TerminalRecords list tag and TerminalRecord item
 * tag shared by the numbered results up to version 8, with its own element type.
 */
using System;
using System.Collections.Generic;
using Alsaren.IUS.Common.Network.Transfer;

namespace Alsaren.vCloud.Protocol.Messages.Client.Remedical.TerminialReords
{
    /// <summary>
    /// 6.2.12.30.	检查记录列表获取成功3.2
    /// </summary>
    [MessageClass(RemedicalTagId.GetTerminalRecords6Success)]
    public class GetRecords6Success : GetListSuccess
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
        public IReadOnlyList<ExamRecord6Message> TerminalRecords { get; set; }

        /// <summary>
        /// 将消息转换为当前实例
        /// </summary>
        /// <param name="message">被转换的消息</param>
        public new static GetRecords6Success Convert(Message message)
        {
            // Returns the result typed as GetRecords6Success.
            return ConvertToMessage<GetRecords6Success>(message);
        }
    }
}
