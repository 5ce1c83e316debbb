/*
 * The first version of the add-record request: a terminal identifier plus patient and exam
 * details, including a work-order number, an optional birthday and a gender. The work-order number
 * is keyed from WorkOrderTagId, while the rest use TerminalTagId. Birthday is nullable, so a
 * record can be sent without one, whereas Gender is a value type and always holds some value.
 * AddRecordRequest2 and AddRecordRequest3 copy these fields rather than inherit them.
 */
using System;
using Alsaren.IUS.Common.Network.Transfer;
using Alsaren.vCloud.Protocol.Infrastructures;

namespace Alsaren.vCloud.Protocol.Messages.Terminal.Remedical.TerminialReords
{
    /// <summary>
    /// 添加记录的请求
    /// </summary>
    [MessageClass(TerminalTagId.AddRecord)]
    public class AddRecordRequest : ClientRequestMessage
    {
        /// <summary>
        /// 终端ID
        /// </summary>
        [MessageMember(TerminalTagId.TerminalId)]
        public string TerminalId { get; set; }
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
        /// 性别
        /// </summary>
        [MessageMember(TerminalTagId.GenderType)]
        public GenderType Gender { get; set; }

        /// <summary>
        /// Static and new; returns this first-version type when the call names it.
        /// </summary>
        public static new AddRecordRequest Convert(Message message)
        {
            return DictionaryMessage.ConvertToMessage<AddRecordRequest>(message);
        }
    }
}
