using System;
using Alsaren.IUS.Common.Network.Transfer;
using Alsaren.vCloud.Protocol.Infrastructures;

namespace Alsaren.vCloud.Protocol.Messages.Client.WorkOrder
{
    /// <summary>
    /// <para description="zh-CN">工单病人</para>
    /// <para description="en-US">work order user</para>
    /// </summary>
    [MessageClass(WorkOrderTagId.WorkOrderPatient)]
    public class WorkOrderPatientMessage : DictionaryMessage
    {
        /// <summary>
        /// <para description="zh-CN">工单病人的PatientId</para>
        /// <para description="en-US">work order user patient id</para>
        /// </summary>
        [MessageMember(WorkOrderTagId.PatientId)]
        public String PatientId { get; set; }

        /// <summary>
        /// <para description="zh-CN">工单病人的名字</para>
        /// <para description="en-US">work order user forename</para>
        /// </summary>
        [MessageMember(WorkOrderTagId.FirstName)]
        public String FirstName { get; set; }

        /// <summary>
        /// <para description="zh-CN">工单病人的姓氏</para>
        /// <para description="en-US">work order user last name</para>
        /// </summary>
        [MessageMember(WorkOrderTagId.LastName)]
        public String LastName { get; set; }

        /// <summary>
        /// <para description="zh-CN">工单病人的性别</para>
        /// <para description="en-US">work order user gendertype</para>
        /// </summary>
        [MessageMember(WorkOrderTagId.GenderType)]
        public GenderType GenderType { get; set; }

        /// <summary>
        /// <para description="zh-CN">工单病人的生日</para>
        /// <para description="en-US">work order user birthday</para>
        /// </summary>
        [MessageMember(WorkOrderTagId.Birthday)]
        public DateTime? Birthday { get; set; }

        /// <summary>
        /// <para description="zh-CN">工单病人的国籍</para>
        /// <para description="en-US">work order user nationality</para>
        /// </summary>
        [MessageMember(WorkOrderTagId.Nationality)]
        public String Nationality { get; set; }

        /// <summary>
        /// <para description="zh-CN">工单病人的住址</para>
        /// <para description="en-US">work order user address</para>
        /// </summary>
        [MessageMember(WorkOrderTagId.Address)]
        public String Address { get; set; }

        /// <summary>
        /// <para description="zh-CN">工单病人的图片地址</para>
        /// <para description="en-US">work order user image path</para>
        /// </summary>
        [MessageMember(WorkOrderTagId.PatientImagePath)]
        public String ImagePath { get; set; }

        /// <summary>
        /// <para description="zh-CN">工单病人的图片</para>
        /// <para description="en-US">work order user image</para>
        /// </summary>
        [MessageMember(WorkOrderTagId.PatientImage)]
        public Byte[] Image { get; set; }

        /// <summary>
        /// <para description="zh-CN">证件到期日期</para>
        /// <para description="en-US">Certificate expiry date</para>
        /// </summary>
        [MessageMember(WorkOrderTagId.ExpireDate)]
        public DateTime? ExpireDate { get; set; }

        /// <summary>
        /// Hides the base Convert. Birthday and ExpireDate are nullable, so a missing date stays
        /// null instead of DateTime's default value.
        /// </summary>
        public static new WorkOrderPatientMessage Convert(Message message)
            => ConvertToMessage<WorkOrderPatientMessage>(message);
    }
}
