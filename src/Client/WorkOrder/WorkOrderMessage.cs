using System;
using System.Collections.Generic;
using Alsaren.IUS.Common.Network.Transfer;
using Alsaren.vCloud.Protocol.Infrastructures;
using Alsaren.vCloud.Protocol.Messages.Common;

namespace Alsaren.vCloud.Protocol.Messages.Client.WorkOrder
{
    /// <summary>
    /// <para description="zh-CN">工单</para>
    /// <para description="en-US">work order</para>
    /// </summary>
    [MessageClass(WorkOrderTagId.WorkOrder)]
    public class WorkOrderMessage : DictionaryMessage
    {
        /// <summary>
        /// <para description="zh-CN">工单Id</para>
        /// <para description="en-US">work order id</para>
        /// </summary>
        [MessageMember(WorkOrderTagId.WorkOrderId)]
        public String Id { get; set; }

        /// <summary>
        /// <para description="zh-CN">预约时间</para>
        /// <para description="en-US">work order appoint time</para>
        /// </summary>
        [MessageMember(WorkOrderTagId.AppointmentTime)]
        public DateTime AppointmentTime { get; set; }

        /// <summary>
        /// <para description="zh-CN">门诊号/检查编号/医嘱号</para>
        /// <para description="en-US">work order number</para>
        /// </summary>
        [MessageMember(WorkOrderTagId.WorkOrderNumber)]
        public int Number { get; set; }

        /// <summary>
        /// <para description="zh-CN">工单来源人Id</para>
        /// <para description="en-US">work order source id</para>
        /// </summary>
        [MessageMember(WorkOrderTagId.SourceId)]
        public string SourceId { get; set; }

        /// <summary>
        /// <para description="zh-CN">工单来源人名称</para>
        /// <para description="en-US">work order source name</para>
        /// </summary>
        [MessageMember(WorkOrderTagId.SourceName)]
        public string SourceName { get; set; }

        /// <summary>
        /// <para description="zh-CN">诊断医师Id</para>
        /// <para description="en-US">work order doctor id</para>
        /// </summary>
        [MessageMember(WorkOrderTagId.DiagnosisDoctorId)]
        public string DoctorId { get; set; }

        /// <summary>
        /// <para description="zh-CN">简要病史</para>
        /// <para description="en-US">work order medical history</para>
        /// </summary>
        [MessageMember(WorkOrderTagId.MedicalRecord)]
        public string MedicalRecord { get; set; }

        /// <summary>
        /// <para description="zh-CN">工单的来源</para>
        /// <para description="en-US">work order source</para>
        /// </summary>
        [MessageMember(WorkOrderTagId.WorkOrderSource)]
        public WorkOrderSource Source { get; set; }

        /// <summary>
        /// <para description="zh-CN">工单状态</para>
        /// <para description="en-US">work order state</para>
        /// </summary>
        [MessageMember(WorkOrderTagId.WorkOrderState)]
        public WorkOrderState State { get; set; }

        /// <summary>
        /// <para description="zh-CN">机构信息</para>
        /// <para description="en-US">org base info</para>
        /// </summary>
        [MessageMember(CommonTagId.OrganizationInfo)]
        public OrganBaseInfoMessage Organization { get; set; }

        /// <summary>
        /// <para description="zh-CN">诊断终端信息</para>
        /// <para description="en-US">diagnosis terminal base info</para>
        /// </summary>
        [MessageMember(CommonTagId.TerminalInfo)]
        public TerminalBaseInfoMessage Terminal { get; set; }

        /// <summary>
        /// <para description="zh-CN">工单病人信息</para>
        /// <para description="en-US">work order patient message</para>
        /// </summary>
        [MessageMember(WorkOrderTagId.WorkOrderPatient)]
        public WorkOrderPatientMessage Patient { get; set; }

        /// <summary>
        /// <para description="zh-CN">工单诊断包列表</para>
        /// <para description="en-US">work order list of diagnostic packages</para>
        /// </summary>
        [MessageListMember(WorkOrderTagId.DiagnosisPackages, WorkOrderTagId.DiagnosisPackage)]
        public IReadOnlyList<WorkOrderDiagPkgMessage> DiagnosisPackages { get; set; }


        /// <summary>
        /// The element tag here is MedicalRecord, which is also the tag of the single MedicalRecord
        /// string above and the class tag of the history message, so changing it affects all three.
        /// </summary>
        [MessageListMember(WorkOrderTagId.MedicalRecords, WorkOrderTagId.MedicalRecord)]
        public IReadOnlyList<WorkOrderPatientMedicalHistoryMessage> MedicalHistories { get; set; }


        /// <summary>
        /// Hides the base Convert. Organization and Terminal use tags from the common set, and the
        /// other members use work order tags.
        /// </summary>
        public static new WorkOrderMessage Convert(Message message)
            => ConvertToMessage<WorkOrderMessage>(message);
    }
}
