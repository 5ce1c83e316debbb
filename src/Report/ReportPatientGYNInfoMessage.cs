using System;
using Alsaren.IUS.Common.Network.Transfer;

namespace Alsaren.vCloud.Protocol.Messages.Report
{
    /// <summary>
    /// 妇科信息
    /// </summary>
    [MessageClass(ReportTagId.PatientGYNInfo)]
    public class ReportPatientGYNInfoMessage : DictionaryMessage
    {
        /// <summary>
        /// 流产
        /// </summary>
        [MessageMember(ReportTagId.AB)]
        public int? AB { get; set; }

        /// <summary>
        /// 宫外孕
        /// </summary>
        [MessageMember(ReportTagId.Ectopic)]
        public string Ectopic { get; set; }

        /// <summary>
        /// 怀孕
        /// </summary>
        [MessageMember(ReportTagId.Gravida)]
        public int? Gravida { get; set; }

        /// <summary>
        /// 末次月经开始时间
        /// </summary>
        [MessageMember(ReportTagId.LMP)]
        public DateTime? LMP { get; set; }

        /// <summary>
        /// 生育
        /// </summary>
        [MessageMember(ReportTagId.Para)]
        public int? Para { get; set; }
        
        /// <summary>
        /// 接收转换信息
        /// </summary>
        /// <param name="message">未知的信息</param>
        /// <returns></returns>
        public static ReportPatientGYNInfoMessage Convert(Message message) => ConvertToMessage<ReportPatientGYNInfoMessage>(message);
    }
}
