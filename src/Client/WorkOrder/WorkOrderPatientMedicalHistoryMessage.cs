using System;
using Alsaren.IUS.Common.Network.Transfer;

namespace Alsaren.vCloud.Protocol.Messages.Client.WorkOrder
{
    /// <summary>
    /// Shares its class tag with the MedicalRecord string member of the work order message.
    /// </summary>
    [MessageClass(WorkOrderTagId.MedicalRecord)]
    public class WorkOrderPatientMedicalHistoryMessage : DictionaryMessage
    {
        /// <summary>
        /// <para description="zh-CN">病历Id</para>
        /// <para description="en-US">Medical record id</para>
        /// </summary>
        [MessageMember(WorkOrderTagId.MedicalRecordId)]
        public String Id { get; set; }

        /// <summary>
        /// <para description="zh-CN">病人的PatientId</para>
        /// <para description="en-US">Work order user identity docment</para>
        /// </summary>
        [MessageMember(WorkOrderTagId.PatientId)]
        public String PatientId { get; set; }

        /// <summary>
        /// <para description="zh-CN">病人病历</para>
        /// <para description="en-US">Work order user medical history</para>
        /// </summary>
        [MessageMember(WorkOrderTagId.PatientMedicalHistory)]
        public string MedicalHistory { get; set; }

        /// <summary>
        /// <para description="zh-CN">创建时间</para>
        /// <para description="en-US">creat time</para>
        /// </summary>
        [MessageMember(WorkOrderTagId.CreateTime)]
        public DateTime CreateTime { get; set; }

        /// <summary>
        /// Hides the base Convert so the result is typed as a medical history entry.
        /// </summary>
        public static new WorkOrderPatientMedicalHistoryMessage Convert(Message message)
            => ConvertToMessage<WorkOrderPatientMedicalHistoryMessage>(message);
    }
}
