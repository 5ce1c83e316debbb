/*
 * Returns version 1 of the record list: the GetListSuccess fields plus the newest update time and
 * a list of ExamRecord1Message items. The list and item tags are the same ones the versions up to
 * 8 use; only the element type and class tag change.
 */
using System;
using System.Collections.Generic;
using Alsaren.IUS.Common.Network.Transfer;

namespace Alsaren.vCloud.Protocol.Messages.Client.Remedical.TerminialReords
{
    /// <summary>
    /// 6.3.4.41	检查记录列表获取成功（版本1）
    /// </summary>
    [MessageClass(RemedicalTagId.GetTerminalRecords1Success)]
    public class GetRecords1Success : GetListSuccess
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
        public IReadOnlyList<ExamRecord1Message> TerminalRecords { get; set; }

        /// <summary>
        /// 将消息转换为当前实例
        /// </summary>
        /// <param name="message">被转换的消息</param>
        public new static GetRecords1Success Convert(Message message)
        {
            // Returns the result typed as GetRecords1Success.
            return ConvertToMessage<GetRecords1Success>(message);
        }
    }
}
