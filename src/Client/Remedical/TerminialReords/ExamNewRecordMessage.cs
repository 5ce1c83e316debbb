/*
 * Extends the quality-control record item with two free-text fields, a custom requesting doctor
 * and a custom requesting organization, each bound to its own tag, and gives the extended item its
 * own class tag; GetRecords11Success lists items of this type.
 */
using Alsaren.IUS.Common.Network.Transfer;

namespace Alsaren.vCloud.Protocol.Messages.Client.Remedical.TerminialReords
{
    /// <summary>
    /// 检查记录，在质控列表请求6.2.12.8增加数据来源类型和canscreenshot的响应消息
    /// </summary>
    [MessageClass(RemedicalTagId.ExamNewRecordMessage)]
    public class ExamNewRecordMessage : ExamRecordQualityControlMessage2
    {
        /// <summary>
        /// 设置/获取 自定义申请医生
        /// </summary>
        [MessageMember(RemedicalTagId.CustomDoctor)]
        public string CustomDoctor { get; set; }

        /// <summary>
        /// 设置/获取 自定义申请机构
        /// </summary>
        [MessageMember(RemedicalTagId.CustomOrganzation)]
        public string CustomOrganzation { get; set; }

        /// <summary>
        /// 将消息转换为当前实例
        /// </summary>
        /// <param name="message">被转换的消息</param>
        public new static ExamNewRecordMessage Convert(Message message)
        {
            // Passes this type as the generic argument, so the inherited helper yields an
            // ExamNewRecordMessage rather than one of its base record types.
            return ConvertToMessage<ExamNewRecordMessage>(message);
        }
    }
}
