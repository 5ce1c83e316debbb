/*
 * Describes one report tied to a poster endpoint. It holds the endpoint's service URL and name,
 * the patient's id and names, the report content, two timestamps and the push state. It derives
 * from DictionaryMessage directly, not from ClientRequestMessage. Convert returns it typed from a
 * received Message.
 */
using System;
using Alsaren.IUS.Common.Network.Transfer;
using Alsaren.vCloud.Protocol.Infrastructures;

namespace Alsaren.vCloud.Protocol.Messages.Admin.Remedical
{
    /// <summary>
    /// 海报报告信息
    /// </summary>
    [MessageClass(AdminTagId.PosterReportInfo)]
    public class PosterReportInfoMessage : DictionaryMessage
    {
        /// <summary>
        /// Id
        /// </summary>
        [MessageMember(AdminTagId.Id)]
        public string Id { get; set; }

        /// <summary>
        /// 服务地址
        /// </summary>
        [MessageMember(AdminTagId.ServiceUrl)]
        public string ServiceUrl { get; set; }

        /// <summary>
        /// 患者ID
        /// </summary>
        [MessageMember(AdminTagId.PatientId)]
        public string PatientId { get; set; }

        /// <summary>
        /// 患者名
        /// </summary>
        [MessageMember(AdminTagId.PatientFirstName)]
        public string PatientFirstName { get; set; }

        /// <summary>
        /// 患者姓
        /// </summary>
        [MessageMember(AdminTagId.PatientLastName)]
        public string PatientLastName { get; set; }

        /// <summary>
        /// 报告创建时间
        /// </summary>
        [MessageMember(AdminTagId.ReportCreateTime)]
        public DateTime ReportCreateTime { get; set; }

        /// <summary>
        /// 数据创建时间
        /// </summary>
        [MessageMember(AdminTagId.CreateTime)]
        public DateTime CreateTime { get; set; }

        /// <summary>
        /// 报告推送状态
        /// </summary>
        [MessageMember(AdminTagId.ReportPosterState)]
        public ReportPosterState State { get; set; }

        /// <summary>
        /// 海报调用点名称
        /// </summary>
        [MessageMember(AdminTagId.Name)]
        public string Name { get; set; }

        /// <summary>
        /// 报告内容
        /// </summary>
        [MessageMember(AdminTagId.ReportContent)]
        public string ReportContent { get; set; }

        /// <summary>
        /// All of the conversion is done by DictionaryMessage.ConvertToMessage, with this class as
        /// the target type.
        /// </summary>
        public static PosterReportInfoMessage Convert(Message message)
        {
            return DictionaryMessage.ConvertToMessage<PosterReportInfoMessage>(message);
        }
    }
}
