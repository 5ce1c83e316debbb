/*
 * Request counterpart of UpdateRemoteMaintenanceResultNotification. It shares the Content, Failed
 * and RemoteMaintenanceActionType tags but addresses the terminal by TargetId, and it derives
 * directly from DictionaryMessage.
 */
using System;
using Alsaren.IUS.Common.Network.Transfer;
using Alsaren.vCloud.Protocol.Infrastructures;

namespace Alsaren.vCloud.Protocol.Messages.Client.AfterSales
{
    [MessageClass(AfterSalesTagId.UpdateRemoteMaintenanceResultRequest)]
    public class UpdateRemoteMaintenanceResultRequest : DictionaryMessage
    {

        [MessageMember(AfterSalesTagId.TargetId)]
        public string TargetId { get; set; }

        [MessageMember(AfterSalesTagId.Content)]
        public string Content { get; set; }

        [MessageMember(AfterSalesTagId.Failed)]
        public bool Failed { get; set; }
        
        /// <summary>
        /// A free-form string, so nothing in this class limits which action values can be sent.
        /// </summary>
        [MessageMember(AfterSalesTagId.RemoteMaintenanceActionType)]
        public string RemoteMaintenanceActionType { get; set; }
        
        public static UpdateRemoteMaintenanceResultRequest Convert(Message message)
        {
            return DictionaryMessage.ConvertToMessage<UpdateRemoteMaintenanceResultRequest>(message);
        }
    }
}
