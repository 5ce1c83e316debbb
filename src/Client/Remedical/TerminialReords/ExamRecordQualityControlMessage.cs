/*
 * Adds one integer, the count of VID-qualified images, to the exam record item and gives the
 * extended item its own class tag; GetRecordsQualityControlSuccess lists items of this type.
 */
using Alsaren.IUS.Common.Network.Transfer;

namespace Alsaren.vCloud.Protocol.Messages.Client.Remedical.TerminialReords
{
    /// <summary>
    /// 检查记录质控列表项消息
    /// </summary>
    [MessageClass(RemedicalTagId.ExamRecordQualityControlMessage)]
    public class ExamRecordQualityControlMessage : ExamRecord8Message
    {
        /// <summary>
        /// 设置/获取 VID合格的imgs数量
        /// </summary>
        [MessageMember(RemedicalTagId.VidQualifiedCount)]
        public int VidQualifiedCount { get; set; }

        /// <summary>
        /// 将消息转换为当前实例
        /// </summary>
        /// <param name="message">被转换的消息</param>
        public new static ExamRecordQualityControlMessage Convert(Message message)
        {
            // Returns the item typed as ExamRecordQualityControlMessage, hiding the base Convert.
            return ConvertToMessage<ExamRecordQualityControlMessage>(message);
        }
    }
}
