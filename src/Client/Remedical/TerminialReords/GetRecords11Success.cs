/*
 * Builds on the version 9 result rather than version 10, hiding TerminalRecords with a list of
 * ExamNewRecordMessage under the ExamNewRecords tag. A reference typed as GetRecords9Success sees
 * the inherited list, not this one.
 */
using System.Collections.Generic;
using Alsaren.IUS.Common.Network.Transfer;

namespace Alsaren.vCloud.Protocol.Messages.Client.Remedical.TerminialReords
{
    /// <summary>
    /// 检查记录列表获取成功 11
    /// </summary>
    [MessageClass(RemedicalTagId.GetTerminalRecords11Success)]
    public class GetRecords11Success : GetRecords9Success
    {
        /// <summary>
        /// 设置/获取 新影像检查的项集合
        /// </summary>
        [MessageListMember(RemedicalTagId.ExamNewRecords, RemedicalTagId.ExamNewRecordMessage)]
        public new IReadOnlyList<ExamNewRecordMessage> TerminalRecords { get; set; }

        /// <summary>
        /// 将消息转换为当前实例
        /// </summary>
        /// <param name="message">被转换的消息</param>
        public new static GetRecords11Success Convert(Message message)
        {
            // Returns the result typed as GetRecords11Success.
            return ConvertToMessage<GetRecords11Success>(message);
        }
    }
}
