/*
 * Query filter for work orders holding a time range, a patient name and id, a source name, and
 * four lists of organization ids, terminal ids, sources and states. Each list is bound by
 * MessageListMember to a container tag and an element tag, and the element tags OrganizationId,
 * TerminalId and WorkOrderState are the same tags other work order messages use for single values.
 * StartDateTime and EndDateTime are plain DateTime, so when unset they hold DateTime.MinValue
 * rather than null, while the lists and strings stay null.
 */
using System;
using System.Collections.Generic;
using Alsaren.IUS.Common.Network.Transfer;
using Alsaren.vCloud.Protocol.Infrastructures;

namespace Alsaren.vCloud.Protocol.Messages.Client.WorkOrder
{
    /// <summary>
    /// 工单筛选条件
    /// </summary>
    [MessageClass(WorkOrderTagId.WorkOrderFilter)]
    public class WorkOrderFilterMessage : DictionaryMessage
    {
        /// <summary>
        /// <para description="zh-CN">开始查询时间</para>
        /// </summary>
        [MessageMember(WorkOrderTagId.StartTime)]
        public DateTime StartDateTime { get; set; }

        /// <summary>
        /// <para description="zh-CN">结束查询时间</para>
        /// </summary>
        [MessageMember(WorkOrderTagId.EndTime)]
        public DateTime EndDateTime { get; set; }

        /// <summary>
        /// <para description="zh-CN">病人姓名</para>
        /// </summary>
        [MessageMember(WorkOrderTagId.PatientName)]
        public string PatientName { get; set; }

        /// <summary>
        /// <para description="zh-CN">病人Id</para>
        /// </summary>
        [MessageMember(WorkOrderTagId.PatientId)]
        public string PatientId { get; set; }

        /// <summary>
        /// 查询发起人
        /// </summary>
        [MessageMember(WorkOrderTagId.SourceName)]
        public string SourceName { get; set; }

        /// <summary>
        /// 单位ID
        /// </summary>
        [MessageListMember(WorkOrderTagId.OrganizationIds, WorkOrderTagId.OrganizationId)]
        public IReadOnlyList<string> OrganizationIds { get; set; }

        /// <summary>
        /// 工作站ID
        /// </summary>
        [MessageListMember(WorkOrderTagId.TerminalIds, WorkOrderTagId.TerminalId)]
        public IReadOnlyList<string> TerminalIds { get; set; }

        /// <summary>
        /// 工单来源
        /// </summary>
        [MessageListMember(WorkOrderTagId.WorkOrderSources, WorkOrderTagId.WorkOrderSource)]
        public IReadOnlyList<WorkOrderSource> Sources { get; set; }

        /// <summary>
        /// 工作状态
        /// </summary>
        [MessageListMember(WorkOrderTagId.WorkOrderStates, WorkOrderTagId.WorkOrderState)]
        public IReadOnlyList<WorkOrderState> States { get; set; }

        /// <summary>
        /// Typed wrapper over ConvertToMessage; the new modifier hides the inherited static Convert
        /// so the return type is WorkOrderFilterMessage.
        /// </summary>
        public static new WorkOrderFilterMessage Convert(Message message)
            => ConvertToMessage<WorkOrderFilterMessage>(message);
    }
}
