/*
 * Reports a remote-maintenance result for a terminal: content, a Failed flag and an action type,
 * each keyed by AfterSalesTagId. Convert retypes an incoming Message as this class.
 */
using System;
using Alsaren.IUS.Common.Network.Transfer;
using Alsaren.vCloud.Protocol.Infrastructures;

namespace Alsaren.vCloud.Protocol.Messages.Client.AfterSales
{
    [MessageClass(AfterSalesTagId.UpdateRemoteMaintenanceResultNotification)]
    public class UpdateRemoteMaintenanceResultNotification : DictionaryMessage
    {
        
        [MessageMember(AfterSalesTagId.TerminalId)]
        public string TerminalId { get; set; }

        [MessageMember(AfterSalesTagId.Content)]
        public string Content { get; set; }

        [MessageMember(AfterSalesTagId.Failed)]
        public bool Failed { get; set; }
        
        /// <summary>
        /// Held as a plain string, whereas TerminalProcessResultNotification uses the dedicated
        /// RemoteMaintenanceType type for its maintenance kind.
        /// </summary>
        [MessageMember(AfterSalesTagId.RemoteMaintenanceActionType)]
        public string RemoteMaintenanceActionType { get; set; }
        
        public static UpdateRemoteMaintenanceResultNotification Convert(Message message)
        {
            return DictionaryMessage.ConvertToMessage<UpdateRemoteMaintenanceResultNotification>(message);
        }
    }
}
