using Alsaren.IUS.Common.Network.Transfer;

namespace Alsaren.vCloud.Protocol.Messages.Report
{
    /// <summary>
    /// vCloud服务器打包报告服务响应消息
    /// </summary>
    [MessageClass(ReportTagId.PackingReportResult)]
    public class PackingReportResult : ClientRequestMessage
    {
        /// <summary>
        /// 报告token 
        /// </summary>
        [MessageMember(ReportTagId.ReportToken)]
        public string ReportToken { get; set; }

        /// <summary>
        /// 转换
        /// </summary>
        /// <param name="message">未知消息</param>
        /// <returns></returns>
        public static PackingReportResult Convert(Message message) =>
            ConvertToMessage<PackingReportResult>(message);
    }
}
