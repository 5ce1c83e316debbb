using Alsaren.IUS.Common.Interfaces;
using Alsaren.IUS.Common.Network.Transfer;

namespace Alsaren.vCloud.Protocol.Messages.Report
{
    /// <summary>
    /// 图像详情
    /// </summary>
    [MessageClass(ReportTagId.ReportImageInfo)]
    public class ReportImageInfoMessage : DictionaryMessage
    {
        /// <summary>
        /// 检查数据Id
        /// </summary>
        [MessageMember(ReportTagId.ExamDataId)]
        public string ExamDataId { get; set; }
        
        /// <summary>
        /// 图像名称
        /// </summary>
        [MessageMember(ReportTagId.ImageName)]
        public string Name { get; set; }

        /// <summary>
        /// 图像格式
        /// </summary>
        [MessageMember(ReportTagId.ImageType)]
        public ImageType Type { get; set; }

        /// <summary>
        /// 接收图像信息
        /// </summary>
        /// <param name="message">未知的数据</param>
        /// <returns></returns>
        public static ReportImageInfoMessage Convert(Message message) => ConvertToMessage<ReportImageInfoMessage>(message);
    }
}
