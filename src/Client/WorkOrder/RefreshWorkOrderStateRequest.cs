/*
 * Work order client request giving a work order id, a terminal id and a WorkOrderState; its class
 * tag is RefreshWorkOrderState, with no Request suffix.
 */
using System;
using Alsaren.IUS.Common.Network.Transfer;
using Alsaren.vCloud.Protocol.Infrastructures;

namespace Alsaren.vCloud.Protocol.Messages.Client.WorkOrder
{
    [MessageClass(WorkOrderTagId.RefreshWorkOrderState)]
    public class RefreshWorkOrderStateRequest : ClientRequestMessage
    {
        [MessageMember(WorkOrderTagId.WorkOrderId)]
        public String WorkOrderId { get; set; }

        [MessageMember(WorkOrderTagId.TerminalId)]
        public String TerminalId { get; set; }

        /// <summary>
        /// The property is named State while its tag is WorkOrderState, the same tag
        /// RemoveWorkOrderResult uses.
        /// </summary>
        [MessageMember(WorkOrderTagId.WorkOrderState)]
        public WorkOrderState State { get; set; }

        public static new RefreshWorkOrderStateRequest Convert(Message message)
            => ConvertToMessage<RefreshWorkOrderStateRequest>(message);
    }
}
