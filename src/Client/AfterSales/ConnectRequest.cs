/*
 * Client request that names a terminal by TerminalId. DisconnectRequest carries the same single
 * field under its own class tag.
 */
using Alsaren.IUS.Common.Network.Transfer;

namespace Alsaren.vCloud.Protocol.Messages.Client.AfterSales
{
    [MessageClass(AfterSalesTagId.ConnectRequest)]
    public class ConnectRequest : ClientRequestMessage
    {
        [MessageMember(AfterSalesTagId.TerminalId)]
        public string TerminalId { get; set; }

        public new static ConnectRequest Convert(Message message)
        {
            return ConvertToMessage<ConnectRequest>(message);
        }
    }
}
