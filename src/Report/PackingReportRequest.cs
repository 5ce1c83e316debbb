using System.Collections.Generic;
using Alsaren.IUS.Common.Network.Transfer;

namespace Alsaren.vCloud.Protocol.Messages.Report
{
    /// <summary>
    /// vCloud服务器打包报告服务请求消息
    /// </summary>
    [MessageClass(ReportTagId.PackingReportRequest)]
    public class PackingReportRequest : ClientRequestMessage
    {
        /// <summary>
        /// 用户Id
        /// </summary>
        [MessageMember(ReportTagId.UserId)]
        public string UserId { get; set; }

        /// <summary>
        /// 报告Id列表
        /// </summary>
        [MessageListMember(ReportTagId.TerminalRecordIds, ReportTagId.TerminalRecordId)]
        public List<string> TerminalRecordIds { get; set; }

        /// <summary>
        /// 转换
        /// </summary>
        /// <param name="message">未知消息</param>
        /// <returns></returns>
        public static PackingReportRequest Convert(Message message) =>
            ConvertToMessage<PackingReportRequest>(message);
    }
}
