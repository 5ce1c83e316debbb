/*
 * Client request that names the terminal by TerminalId. It has the same single field as
 * ConnectRequest but is sent under the DisconnectRequest class tag.
 */
using Alsaren.IUS.Common.Network.Transfer;

namespace Alsaren.vCloud.Protocol.Messages.Client.AfterSales
{
    [MessageClass(AfterSalesTagId.DisconnectRequest)]
    public class DisconnectRequest : ClientRequestMessage
    {
        [MessageMember(AfterSalesTagId.TerminalId)]
        public string TerminalId { get; set; }

        public new static DisconnectRequest Convert(Message message)
        {
            return ConvertToMessage<DisconnectRequest>(message);
        }
    }
}
