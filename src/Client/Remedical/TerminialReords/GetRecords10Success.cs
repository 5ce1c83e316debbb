/*
 * Reuses the version 9 result, including the list of all matching record ids, but hides
 * TerminalRecords with a list of ExamRecordQualityControlMessage2 under the
 * QualityControlTerminalRecords2 tag. Because the property is hidden, not overridden, code holding
 * this object as a base type reads the base list instead.
 */
using System;
using System.Collections.Generic;
using Alsaren.IUS.Common.Network.Transfer;

namespace Alsaren.vCloud.Protocol.Messages.Client.Remedical.TerminialReords
{
    /// <summary>
    /// 6.2.12.31	质控列表接口返回消息
    /// </summary>
    [MessageClass(RemedicalTagId.GetTerminalRecords10Success)]
    public class GetRecords10Success : GetRecords9Success
    {
        /// <summary>
        /// 设置/获取 检查记录的项集合
        /// </summary>
        [MessageListMember(RemedicalTagId.QualityControlTerminalRecords2, RemedicalTagId.ExamRecordQualityControlMessage2)]
        public new IReadOnlyList<ExamRecordQualityControlMessage2> TerminalRecords { get; set; }

        /// <summary>
        /// 将消息转换为当前实例
        /// </summary>
        /// <param name="message">被转换的消息</param>
        public new static GetRecords10Success Convert(Message message)
        {
            // Returns the result typed as GetRecords10Success.
            return ConvertToMessage<GetRecords10Success>(message);
        }
    }
}
