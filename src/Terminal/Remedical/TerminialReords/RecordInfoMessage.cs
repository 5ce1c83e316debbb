/*
 * Describes one record's patient and exam details together with its creation time, reusing the
 * keys the add-record requests use for those fields: TerminalTagId for most and WorkOrderTagId for
 * the work-order number. Unlike the requests, it has no terminal or account identifier and derives
 * from DictionaryMessage rather than ClientRequestMessage. It pairs a nullable Birthday with a
 * non-nullable CreateTime, so a birthday may be absent while the creation time always holds a
 * value, DateTime.MinValue if never assigned.
 */
using System;
using Alsaren.IUS.Common.Network.Transfer;
using Alsaren.vCloud.Protocol.Infrastructures;

namespace Alsaren.vCloud.Protocol.Messages.Terminal.Remedical.TerminialReords
{
    /// <summary>
    /// 记录信息
    /// </summary>
    [MessageClass(TerminalTagId.RecordInfo)]
    public class RecordInfoMessage : DictionaryMessage
    {
        /// <summary>
        /// 患者ID
        /// </summary>
        [MessageMember(TerminalTagId.PatientId)]
        public string PatientId { get; set; }

        /// <summary>
        /// 患者名字
        /// </summary>
        [MessageMember(TerminalTagId.FirstName)]
        public string FirstName { get; set; }

        /// <summary>
        /// 患者姓氏
        /// </summary>
        [MessageMember(TerminalTagId.LastName)]
        public string LastName { get; set; }

        /// <summary>
        /// 检查单号
        /// </summary>
        [MessageMember(TerminalTagId.ExamId)]
        public string ExamId { get; set; }

        /// <summary>
        /// 推送的工单编号
        /// </summary>
        [MessageMember(WorkOrderTagId.WorkOrderId)]
        public string WorkOrderId { get; set; }

        /// <summary>
        /// 出身日期
        /// </summary>
        [MessageMember(TerminalTagId.Birthday)]
        public DateTime? Birthday { get; set; }

        /// <summary>
        /// 创建时间
        /// </summary>
        [MessageMember(TerminalTagId.CreateTime)]
        public DateTime CreateTime { get; set; }

        /// <summary>
        /// 性别
        /// </summary>
        [MessageMember(TerminalTagId.GenderType)]
        public GenderType Gender { get; set; }

        /// <summary>
        /// Static and new; bound by the type named in the call.
        /// </summary>
        public new static RecordInfoMessage Convert(Message message)
        {
            return DictionaryMessage.ConvertToMessage<RecordInfoMessage>(message);
        }
    }
}
