/*
 * Client request carrying only a work order id, under the WorkOrderId tag also used by
 * RefreshWorkOrderStateRequest.
 */
using System;
using Alsaren.IUS.Common.Network.Transfer;

namespace Alsaren.vCloud.Protocol.Messages.Client.WorkOrder
{
    /// <summary>
    /// 删除工单请求
    /// </summary>
    [MessageClass(WorkOrderTagId.RemoveWorkOrder)]
    public class RemoveWorkOrderRequest : ClientRequestMessage
    {
        /// <summary>
        /// 工单Id
        /// </summary>
        [MessageMember(WorkOrderTagId.WorkOrderId)]
        public String WorkOrderId { get; set; }

        /// <summary>
        /// Typed ConvertToMessage wrapper.
        /// </summary>
        public static new RemoveWorkOrderRequest Convert(Message message)
            => ConvertToMessage<RemoveWorkOrderRequest>(message);
    }
}
