/*
 * Carries one WorkOrderState back from removal; an enum that is never set keeps its zero value,
 * not null.
 */
using System;
using Alsaren.IUS.Common.Network.Transfer;
using Alsaren.vCloud.Protocol.Infrastructures;

namespace Alsaren.vCloud.Protocol.Messages.Client.WorkOrder
{
    /// <summary>
    /// 删除工单请求反馈
    /// </summary>
    [MessageClass(WorkOrderTagId.RemoveWorkOrderResult)]
    public class RemoveWorkOrderResult : DictionaryMessage
    {
        /// <summary>
        /// 工单状态
        /// </summary>
        [MessageMember(WorkOrderTagId.WorkOrderState)]
        public WorkOrderState WorkOrderState { get; set; }

        /// <summary>
        /// Hides the inherited Convert so callers get RemoveWorkOrderResult.
        /// </summary>
        public static new RemoveWorkOrderResult Convert(Message message)
            => ConvertToMessage<RemoveWorkOrderResult>(message);
    }
}
