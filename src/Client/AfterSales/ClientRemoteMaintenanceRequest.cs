/*
 * Client request for a remote maintenance action on one terminal, named by TerminalId.
 */
using System.Collections.Generic;
using Alsaren.IUS.Common.Network.Transfer;
using Alsaren.vCloud.Protocol.Infrastructures;

namespace Alsaren.vCloud.Protocol.Messages.Client.AfterSales
{
    [MessageClass(AfterSalesTagId.ClientRemoteMaintenanceRequest)]
    public class ClientRemoteMaintenanceRequest : ClientRequestMessage
    {
        [MessageMember(AfterSalesTagId.TerminalId)]
        public string TerminalId { get; set; }

        [MessageMember(AfterSalesTagId.RemoteMaintenanceType)]
        public RemoteMaintenanceType RemoteMaintenanceType { get; set; }

        /// <summary>
        /// Extra arguments travel as AdditionParameterMessage items under the AdditionParameters
        /// list tag. ClientRemoteMaintenanceNotification uses the same tag pair, so both messages
        /// share one parameter format.
        /// </summary>
        [MessageListMember(AfterSalesTagId.AdditionParameters, AfterSalesTagId.AdditionParameterMessage)]
        public IEnumerable<AdditionParameterMessage> Parameters { get; set; }

        public new static ClientRemoteMaintenanceRequest Convert(Message message)
        {
            return ConvertToMessage<ClientRemoteMaintenanceRequest>(message);
        }
    }
}
