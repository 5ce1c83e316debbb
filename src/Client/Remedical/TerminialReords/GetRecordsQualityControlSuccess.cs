/*
 * Builds on GetRecords8Success, keeping its update time and paging fields. It hides
 * TerminalRecords with a list of ExamRecordQualityControlMessage under the
 * QualityControlTerminalRecords tag. Code holding the object as GetRecords8Success sees the base
 * list, not this one.
 */
using System;
using System.Collections.Generic;
using Alsaren.IUS.Common.Network.Transfer;

namespace Alsaren.vCloud.Protocol.Messages.Client.Remedical.TerminialReords
{
    /// <summary>
    /// 检查记录质控列表获取成功
    /// </summary>
    [MessageClass(RemedicalTagId.GetRecordsQualityControlSuccess)]
    public class GetRecordsQualityControlSuccess : GetRecords8Success
    {
        /// <summary>
        /// 设置/获取 检查记录的项集合
        /// </summary>
        [MessageListMember(RemedicalTagId.QualityControlTerminalRecords, RemedicalTagId.ExamRecordQualityControlMessage)]
        public new IReadOnlyList<ExamRecordQualityControlMessage> TerminalRecords { get; set; }

        /// <summary>
        /// 将消息转换为当前实例
        /// </summary>
        /// <param name="message">被转换的消息</param>
        public new static GetRecordsQualityControlSuccess Convert(Message message)
        {
            // Returns the result typed as GetRecordsQualityControlSuccess.
            return ConvertToMessage<GetRecordsQualityControlSuccess>(message);
        }
    }
}
