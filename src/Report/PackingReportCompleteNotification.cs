using Alsaren.IUS.Common.Network.Transfer;

namespace Alsaren.vCloud.Protocol.Messages.Report
{
    /// <summary>
    /// 打包报告包异步完成通知
    /// </summary>
    [MessageClass(ReportTagId.PackingReportCompleteNotification)]
    public class PackingReportCompleteNotification : DictionaryMessage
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
        public static PackingReportCompleteNotification Convert(Message message) =>
            ConvertToMessage<PackingReportCompleteNotification>(message);
    }
}
