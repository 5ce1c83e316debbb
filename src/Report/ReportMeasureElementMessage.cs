using System.Collections.Generic;
using Alsaren.IUS.Common.Network.Transfer;

namespace Alsaren.vCloud.Protocol.Messages.Report
{
    /// <summary>
    /// 报告结果消息
    /// </summary>
    [MessageClass(ReportTagId.ReportMeasureTagMessage)]
    public class ReportMeasureTagMessage : DictionaryMessage
    {
        /// <summary>
        /// 可用的多项计算方法
        /// </summary>
        [MessageListMember(ReportTagId.AvailableMethods, ReportTagId.AvailableMethod)]
        public IReadOnlyCollection<string> AvailableMethods { get; set; }

        /// <summary>
        /// 基本类型
        /// </summary>
        [MessageMember(ReportTagId.BaseType)]
        public string BaseType { get; set; }

        /// <summary>
        /// 计算标记Id
        /// </summary>
        [MessageMember(ReportTagId.CalculationId)]
        public string CalculationId { get; set; }

        /// <summary>
        /// 匹配Id
        /// </summary>
        [MessageMember(ReportTagId.MatchId)]
        public string MatchId { get; set; }

        /// <summary>
        /// 当前计算方法
        /// </summary>
        [MessageMember(ReportTagId.Method)]
        public string Method { get; set; }

        /// <summary>
        /// 目标
        /// </summary>
        [MessageMember(ReportTagId.Mode)]
        public string Mode { get; set; }

        /// <summary>
        /// 输出格式
        /// </summary>
        [MessageMember(ReportTagId.Output)]
        public string Output { get; set; }

        /// <summary>
        /// 输出格式，替代当前输出格式用以处理含有多个结果的组合计算
        /// </summary>
        [MessageMember(ReportTagId.OutputV2)]
        public string OutputV2 { get; set; }

        /// <summary>
        /// 单位
        /// </summary>
        [MessageMember(ReportTagId.Unit)]
        public string Unit { get; set; }

        /// <summary>
        /// 用户Id
        /// </summary>
        [MessageMember(ReportTagId.UserId)]
        public string UserId { get; set; }

        /// <summary>
        /// 接收转换信息
        /// </summary>
        /// <param name="message">未知的信息</param>
        /// <returns></returns>
        public static ReportMeasureTagMessage Convert(Message message) => ConvertToMessage<ReportMeasureTagMessage>(message);
    }

    /// <summary>
    /// 报告测量消息
    /// </summary>
    [MessageClass(ReportTagId.ReportMeasureElementMessage)]
    public class ReportMeasureElementMessage : DictionaryMessage
    {
        /// <summary>
        /// 元素标签
        /// </summary>
        [MessageMember(ReportTagId.ReportElementTag)]
        public ReportElementTagMessage ElementTag { get; set; }
        
        /// <summary>
        /// 内容
        /// </summary>
        [MessageListMember(ReportTagId.ReportMeasureElementValues, ReportTagId.ReportMeasrueElementValueMessage)]
        public IReadOnlyList<ReportMeasrueElementValueMessage> ReportElementValues { get; set; }

        /// <summary>
        /// 转换
        /// </summary>
        /// <param name="message">未知消息</param>
        /// <returns></returns>
        public static ReportMeasureElementMessage Convert(Message message) => ConvertToMessage<ReportMeasureElementMessage>(message);
    }

    /// <summary>
    /// 报告测量值
    /// </summary>
    [MessageClass(ReportTagId.ReportMeasrueElementValueMessage)]
    public class ReportMeasrueElementValueMessage : DictionaryMessage
    {
        /// <summary>
        /// 报告测量标签
        /// </summary>
        [MessageMember(ReportTagId.ReportMeasureTagMessage)]
        public ReportMeasureTagMessage MeasureTag { get; set; }

        /// <summary>
        /// 前边判断为字符串格式、这次直接写死
        /// </summary>
        [MessageMember(ReportTagId.ReporTextElementValueMessage)]
        public ReportTextElementValueMessage  ElementValue { get; set; }

        /// <summary>
        /// 转换
        /// </summary>
        /// <param name="message">未知消息</param>
        /// <returns></returns>
        public static ReportMeasrueElementValueMessage Convert(Message message) => ConvertToMessage<ReportMeasrueElementValueMessage>(message);
    }
}
