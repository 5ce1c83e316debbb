using System;
using System.Collections.Generic;
using Alsaren.IUS.Common.Interfaces;
using Alsaren.IUS.Common.Network.Transfer;

namespace Alsaren.vCloud.Protocol.Messages.Report
{
    /// <summary>
    /// 完整报告信息
    /// </summary>
    [MessageClass(ReportTagId.ReportInfo)]
    public class ReportInfoMessage : DictionaryMessage
    {
        /// <summary>
        /// 报告Id
        /// </summary>
        [MessageMember(ReportTagId.ReportId)]
        public string Id { get; set; }

        /// <summary>
        /// 创建时间
        /// </summary>
        [MessageMember(ReportTagId.CreateTime)]
        public DateTime CreateTime { get; set; }

        /// <summary>
        /// 终端名称
        /// </summary>
        [MessageMember(ReportTagId.TerminalName)]
        public string TerminalName { get; set; }
        
        /// <summary>
        /// 检查Id
        /// </summary>
        [MessageMember(ReportTagId.ExamId)]
        public string ExamId { get; set; }

        /// <summary>
        /// 检查编号
        /// </summary>
        [MessageMember(ReportTagId.AccessionNumber)]
        public string AccessionNumber { get; set; }
        
        /// <summary>
        /// 模板名称
        /// </summary>
        [MessageMember(ReportTagId.TemplateName)]
        public string TemplateName { get; set; }

        /// <summary>
        /// 标题
        /// </summary>
        [MessageMember(ReportTagId.Title)]
        public string Title { get; set; }

        /// <summary>
        /// 病人年龄
        /// </summary>
        [MessageMember(ReportTagId.Age)]
        public int Age { get; set; }

        /// <summary>
        /// 描述
        /// </summary>
        [MessageMember(ReportTagId.Descriptions)]
        public string Descriptions { get; set; }
        
        /// <summary>
        /// 摘要
        /// </summary>
        [MessageMember(ReportTagId.Summary)]
        public string Summaries { get; set; }
        
        /// <summary>
        /// 操作医师
        /// </summary>
        [MessageMember(ReportTagId.OperatorPhysician)]
        public string OperatorPhysician { get; set; }

        /// <summary>
        /// 执行医师
        /// </summary>
        [MessageMember(ReportTagId.PerformingPhysician)]
        public string PerformingPhysician { get; set; }

        /// <summary>
        /// 申请医师
        /// </summary>
        [MessageMember(ReportTagId.ReferringPhysician)]
        public string ReferringPhysician { get; set; }

        /// <summary>
        /// 检查日期
        /// </summary>
        [MessageMember(ReportTagId.ExamDate)]
        public DateTime ExamDate { get; set; }

        /// <summary>
        /// 更新时间
        /// </summary>
        [MessageMember(ReportTagId.UpdateTime)]
        public DateTime UpdateTime { get; set; }

        /// <summary>
        /// 图像列表
        /// </summary>
        [MessageListMember(ReportTagId.Images, ReportTagId.ReportImageInfo)]
        public IReadOnlyList<ReportImageInfoMessage> Images { get; set; }
        
        /// <summary>
        /// 病人基本信息
        /// </summary>
        [MessageMember(ReportTagId.PatientInfo)]
        public ReportPatientInfoMessage PatientInfo { get; set; }

        /// <summary>
        /// 数字签名
        /// </summary>
        [MessageMember(ReportTagId.ReportImageInfo)]
        public ReportImageInfoMessage DigitalSignature { get; set; }

        /// <summary>
        /// 创建用户Id
        /// </summary>
        [MessageMember(ReportTagId.CreateUserId)]
        public string CreateUserId { get; set; }

        /// <summary>
        /// 接收转换信息
        /// </summary>
        /// <param name="message">未知的信息</param>
        /// <returns></returns>
        public static ReportInfoMessage Convert(Message message) => ConvertToMessage<ReportInfoMessage>(message);
    }
}
