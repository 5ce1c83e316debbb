/*
 * Extends the quality-control record item with a double holding the qualified score under its own
 * class tag; GetRecords10Success lists these, and ExamNewRecordMessage builds on it.
 */
using Alsaren.IUS.Common.Network.Transfer;

namespace Alsaren.vCloud.Protocol.Messages.Client.Remedical.TerminialReords
{
    /// <summary>
    /// TerminalRecord消息1，用于质控迭代兼容消息
    /// 1.2迭代
    /// </summary>
    [MessageClass(RemedicalTagId.ExamRecordQualityControlMessage2)]
    public class ExamRecordQualityControlMessage2 : ExamRecordQualityControlMessage
    {
        /// <summary>
        /// 质控合格率
        /// </summary>
        [MessageMember(RemedicalTagId.QualifiedScore)]
        public double QualifiedScore { get; set; }

        /// <summary>
        /// 将消息转换为当前实例
        /// </summary>
        /// <param name="message">被转换的消息</param>
        public new static ExamRecordQualityControlMessage2 Convert(Message message)
        {
            // Hides the base Convert so the helper builds this second-level item type.
            return ConvertToMessage<ExamRecordQualityControlMessage2>(message);
        }
    }
}
