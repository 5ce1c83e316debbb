using Alsaren.IUS.Common.Network.Transfer;

namespace Alsaren.vCloud.Protocol.Messages.Report
{
    /// <summary>
    /// 更新报告信息消息(内部使用)
    /// </summary>
    [MessageClass(ReportTagId.NewUpdateReport)]
    class NewUpdateReportRequest : DictionaryMessage
    {
        /// <summary>
        /// 用户Id
        /// </summary>
        [MessageMember(ReportTagId.RdAccountId)]
        public string UserId { get; set; }

        /// <summary>
        /// 终端影像Id(仅预删除)
        /// </summary>
        [MessageMember(ReportTagId.TerminalRecordId)]
        public string TerminalRecordId { get; set; }

        /// <summary>
        /// 报告信息
        /// </summary>
        [MessageMember(ReportTagId.NewReportInfo)]
        public NewReportInfoMessage ReportInfo { get; set; }

        /// <summary>
        /// 转换
        /// </summary>
        /// <param name="message">未知消息</param>
        /// <returns></returns>
        public static NewUpdateReportRequest Convert(Message message) => 
            ConvertToMessage<NewUpdateReportRequest>(message);
    }
}
