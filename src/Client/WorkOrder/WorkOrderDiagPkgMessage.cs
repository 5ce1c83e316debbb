using System;
using System.Collections.Generic;
using Alsaren.IUS.Common.Network.Transfer;

namespace Alsaren.vCloud.Protocol.Messages.Client.WorkOrder
{
    /// <summary>
    /// <para description="zh-CN">工单诊断包</para>
    /// <para description="en-US">Work order diagnosis packet</para>
    /// </summary>
    [MessageClass(WorkOrderTagId.DiagnosisPackage)]
    public class WorkOrderDiagPkgMessage : DictionaryMessage
    {
        /// <summary>
        /// <para description="zh-CN">诊断包ID</para>
        /// <para description="en-US">Work order diagnosis packet identity docment</para>
        /// </summary>
        [MessageMember(WorkOrderTagId.DiagnosisPackageId)]
        public String Id { get; set; }

        /// <summary>
        /// <para description="zh-CN">诊断包名称</para>
        /// <para description="en-US">Work order diagnosis packet name </para>
        /// </summary>
        [MessageMember(WorkOrderTagId.DiagnosisPackageName)]
        public String Name { get; set; }

        /// <summary>
        /// <para description="zh-CN">诊断包描述</para>
        /// <para description="en-US">Work order diagnosis packet description</para>
        /// </summary>
        [MessageMember(WorkOrderTagId.DiagnosisPackageDescription)]
        public String Description { get; set; }

        /// <summary>
        /// <para description="zh-CN">机构Id</para>
        /// <para description="en-US">organization id</para>
        /// </summary>
        [MessageMember(WorkOrderTagId.OrganizationId)]
        public string OrganizationId { get; set; }

        /// <summary>
        /// <para description="zh-CN">诊断项目列表</para>
        /// <para description="en-US">Work order diagnosis item list</para>
        /// </summary>
        [MessageListMember(WorkOrderTagId.DiagnosisItems, WorkOrderTagId.DiagnosisItem)]
        public IReadOnlyList<WorkOrderDiagItmMessage> DiagnosisItems { get; set; }

        /// <summary>
        /// Hides the base Convert. Items are read from the DiagnosisItems container tag, each entry
        /// tagged DiagnosisItem, which is this item class's own tag.
        /// </summary>
        public static new WorkOrderDiagPkgMessage Convert(Message message)
            => ConvertToMessage<WorkOrderDiagPkgMessage>(message);
    }
}
