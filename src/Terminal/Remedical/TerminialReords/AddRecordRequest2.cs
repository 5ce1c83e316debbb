/*
 * The second version of the add-record request, tagged TerminalTagId.AddRecord2. It repeats every
 * field of AddRecordRequest instead of deriving from it, and adds a terminal record ID, an account
 * ID, a preliminary diagnosis, the patient's mobile number, the examining doctor, a record source
 * and an age. Age is a string, so this type enforces no numeric range, and Birthday stays
 * nullable. Because nothing is inherited, a change to a shared field or its key must be repeated
 * in AddRecordRequest, AddRecordRequest3 and RecordInfoMessage wherever they hold the same field.
 */
using System;
using Alsaren.IUS.Common.Network.Transfer;
using Alsaren.vCloud.Protocol.Infrastructures;

namespace Alsaren.vCloud.Protocol.Messages.Terminal.Remedical.TerminialReords
{
    /// <summary>
    /// 添加记录的请求V2
    /// </summary>
    [MessageClass(TerminalTagId.AddRecord2)]
    public class AddRecordRequest2 : ClientRequestMessage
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
        /// 终端记录ID
        /// </summary>
        [MessageMember(TerminalTagId.TerminalRecordId)]
        public string TerminalRecordId { get; set; }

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
        ///性别
        /// </summary>
        [MessageMember(TerminalTagId.GenderType)]
        public GenderType Gender { get; set; }

        /// <summary>
        /// 账号标识
        /// </summary>
        [MessageMember(TerminalTagId.AccountId)]
        public string AccountId { get; set; }

        /// <summary>
        /// 诊断信息
        /// </summary>
        [MessageMember(TerminalTagId.PrelDiagnosis)]
        public string PrelDiagnosis { get; set; }

        /// <summary>
        /// 患者手机号
        /// </summary>
        [MessageMember(TerminalTagId.Mobile)]
        public string Mobile { get; set; }

        /// <summary>
        /// 年龄
        /// </summary>
        [MessageMember(TerminalTagId.Age)]
        public string Age { get; set; }

        /// <summary>
        /// 医生名
        /// </summary>
        [MessageMember(TerminalTagId.ExamDoctor)]
        public string ExamDoctor { get; set; }

        /// <summary>
        /// 终端记录来源
        /// </summary>
        [MessageMember(TerminalTagId.TerminalRecordSource)]
        public TerminalRecordSource TerminalRecordSource { get; set; }

        /// <summary>
        /// Being static and new, this runs only when a call names AddRecordRequest2;
        /// AddRecordRequest.Convert returns the first-version type, which lacks the added fields.
        /// </summary>
        public static new AddRecordRequest2 Convert(Message message)
        {
            // Uses the same generic helper as every other message here; only the type argument
            // changes.
            return DictionaryMessage.ConvertToMessage<AddRecordRequest2>(message);
        }
    }
}
