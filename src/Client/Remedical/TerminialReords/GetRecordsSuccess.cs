/*
 * Returns version 0 of the record list: the GetListSuccess fields, the newest update time and a
 * list of ExamRecordMessage items. It uses the same TerminalRecords list tag and TerminalRecord
 * item tag as the numbered results up to version 8.
 */
using System;
using System.Collections.Generic;
using Alsaren.IUS.Common.Network.Transfer;

namespace Alsaren.vCloud.Protocol.Messages.Client.Remedical.TerminialReords
{
    /// <summary>
    /// 6.3.1.21	检查记录列表获取成功
    /// </summary>
    [MessageClass(RemedicalTagId.GetTerminalRecordsSuccess)]
    public class GetRecordsSuccess : GetListSuccess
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
        public IReadOnlyList<ExamRecordMessage> TerminalRecords { get; set; }

        /// <summary>
        /// 将消息转换为当前实例
        /// </summary>
        /// <param name="message">被转换的消息</param>
        public new static GetRecordsSuccess Convert(Message message)
        {
            // Returns the result typed as GetRecordsSuccess.
            return ConvertToMessage<GetRecordsSuccess>(message);
        }
    }
}
