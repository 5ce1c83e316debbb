/*
 * Diagnosis item message with an id, name and description, all strings; its DiagnosisItem class
 * tag is also the per-element tag WorkOrderDiagPkgMessage uses in its DiagnosisItems list.
 */
using System;
using Alsaren.IUS.Common.Network.Transfer;

namespace Alsaren.vCloud.Protocol.Messages.Client.WorkOrder
{
    /// <summary>
    /// 工单诊断项
    /// </summary>
    [MessageClass(WorkOrderTagId.DiagnosisItem)]
    public class WorkOrderDiagItmMessage : DictionaryMessage
    {
        /// <summary>
        /// 诊断项ID
        /// </summary>
        [MessageMember(WorkOrderTagId.DiagnosisItemId)]
        public String Id { get; set; }

        /// <summary>
        /// 诊断项名称
        /// </summary>
        [MessageMember(WorkOrderTagId.DiagnosisItemName)]
        public String Name { get; set; }

        /// <summary>
        /// 描述
        /// </summary>
        [MessageMember(WorkOrderTagId.DiagnosisItemDescription)]
        public String Description { get; set; }

        /// <summary>
        /// The new modifier hides the base Convert so this call returns WorkOrderDiagItmMessage
        /// from ConvertToMessage.
        /// </summary>
        public static new WorkOrderDiagItmMessage Convert(Message message)
            => ConvertToMessage<WorkOrderDiagItmMessage>(message);
    }
}
