/*
 * Notification of a remote maintenance action that carries the RemoteMaintenanceType, a sender id
 * and a list of AdditionParameterMessage items. It has the same type and parameter list as
 * ClientRemoteMaintenanceRequest, but it names a SenderId instead of a TerminalId and derives from
 * DictionaryMessage rather than ClientRequestMessage.
 */
using System.Collections.Generic;
using Alsaren.IUS.Common.Network.Transfer;
using Alsaren.vCloud.Protocol.Infrastructures;

namespace Alsaren.vCloud.Protocol.Messages.Client.AfterSales
{
    [MessageClass(AfterSalesTagId.ClientRemoteMaintenanceNotification)]
    public class ClientRemoteMaintenanceNotification : DictionaryMessage
    {
        [MessageMember(AfterSalesTagId.RemoteMaintenanceType)]
        public RemoteMaintenanceType RemoteMaintenanceType { get; set; }

        [MessageMember(AfterSalesTagId.SenderId)]
        public string SenderId { get; set; }

        [MessageListMember(AfterSalesTagId.AdditionParameters, AfterSalesTagId.AdditionParameterMessage)]
        public IEnumerable<AdditionParameterMessage> Parameters { get; set; }

        public new static ClientRemoteMaintenanceNotification Convert(Message message)
        {
            return ConvertToMessage<ClientRemoteMaintenanceNotification>(message);
        }
    }
}
