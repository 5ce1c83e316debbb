using System.Collections.Generic;
using Alsaren.IUS.Common.Interfaces;
using Alsaren.IUS.Common.Network.Transfer;
using Alsaren.vCloud.Protocol.Infrastructures;
using Alsaren.vCloud.Protocol.Infrastructures.AIDiagnosis;

namespace Alsaren.vCloud.Protocol.Messages.Report
{
    /// <summary>
    /// 上传报告信息消息
    /// </summary>
    [MessageClass(ReportTagId.NewReportInfoMessage2)]
    public class NewReportInfoMessage2 : DictionaryMessage
    {
        /// <summary>
        /// 报告Id
        /// </summary>
        [MessageMember(ReportTagId.ReportId)]
        public string Id { get; set; }

        /// <summary>
        /// 报告类型
        /// </summary>
        [MessageMember(ReportTagId.Template)]
        public string Template { get; set; }

        /// <summary>
        /// 包含元素列表
        /// </summary>
        [MessageListMember(ReportTagId.ReportElementValueMessages, ReportTagId.ReportElement)]
        public IReadOnlyList<ReportElementMessage> ReportElementValues { get; set; }

        /// <summary>
        /// 包含的测量结果列表
        /// </summary>
        [MessageListMember(ReportTagId.ReportMeasureElements, ReportTagId.ReportMeasureElementMessage)]
        public IReadOnlyList<ReportMeasureElementMessage> ReportMeasureElementValues { get; set; }

        /// <summary>
        /// 预览图像列表
        /// </summary>
        [MessageListMember(ReportTagId.PreviewImages, ReportTagId.ReportImageInfo)]
        public IReadOnlyList<ReportImageInfoMessage> PreviewImages { get; set; }

        /// <summary>
        /// 标注标签
        /// </summary>
        [MessageListMember(ReportTagId.TagCodeList, ReportTagId.TagCode)]
        public IReadOnlyList<string> TagCodeList { get; set; }

        /// <summary>
        /// 接收检查数据
        /// </summary>
        /// <param name="message">未知的数据</param>
        /// <returns></returns>
        public static NewReportInfoMessage2 Convert(Message message) => ConvertToMessage<NewReportInfoMessage2>(message);
    }

    /// <summary>
    /// 上传报告信息消息
    /// </summary>
    [MessageClass(ReportTagId.NewReportInfoMessage3)]
    public class NewReportInfoMessage3 : DictionaryMessage
    {
        /// <summary>
        /// 报告Id
        /// </summary>
        [MessageMember(ReportTagId.ReportId)]
        public string Id { get; set; }

        /// <summary>
        /// 报告类型
        /// </summary>
        [MessageMember(ReportTagId.Template)]
        public string Template { get; set; }

        /// <summary>
        /// 包含元素列表
        /// </summary>
        [MessageListMember(ReportTagId.ReportElementValueMessages, ReportTagId.ReportElement)]
        public IReadOnlyList<ReportElementMessage> ReportElementValues { get; set; }

        /// <summary>
        /// 包含的测量结果列表
        /// </summary>
        [MessageListMember(ReportTagId.ReportMeasureElements, ReportTagId.ReportMeasureElementMessage)]
        public IReadOnlyList<ReportMeasureElementMessage> ReportMeasureElementValues { get; set; }

        /// <summary>
        /// 预览图像列表
        /// </summary>
        [MessageListMember(ReportTagId.PreviewImages, ReportTagId.ReportImageInfo)]
        public IReadOnlyList<ReportImageInfoMessage> PreviewImages { get; set; }

        /// <summary>
        /// 标注标签
        /// </summary>
        [MessageListMember(ReportTagId.TagCodeList, ReportTagId.TagCode)]
        public IReadOnlyList<string> TagCodeList { get; set; }

        /// <summary>
        /// 扫描部位
        /// </summary>
        [MessageMember(ReportTagId.Organ)]
        public EnumOrgans Organ { get; set; }

        /// <summary>
        /// 接收检查数据
        /// </summary>
        /// <param name="message">未知的数据</param>
        /// <returns></returns>
        public static NewReportInfoMessage3 Convert(Message message) => ConvertToMessage<NewReportInfoMessage3>(message);

    }

    /// <summary>
    /// 上传报告信息消息
    /// </summary>
    [MessageClass(ReportTagId.NewReportInfoMessage4)]
    public class NewReportInfoMessage4 : NewReportInfoMessage3
    {
        /// <summary>
        /// 质控状态
        /// </summary>
        [MessageMember(ReportTagId.QualifiedState)]
        public QualifiedState QualifiedState { get; set; }

        /// <summary>
        /// 图像质量评分枚举
        /// </summary>
        [MessageMember(ReportTagId.QualityType)]
        public QualityType QualityType { get; set; }

        /// <summary>
        /// 接收检查数据
        /// </summary>
        /// <param name="message">未知的数据</param>
        /// <returns></returns>
        public static new NewReportInfoMessage4 Convert(Message message) => ConvertToMessage<NewReportInfoMessage4>(message);
    }
}
