/*
 * Client request with no members of its own; its class tag, CheckIpIsCustomServerRequest, alone
 * identifies it on the wire.
 */
using Alsaren.IUS.Common.Network.Transfer;

namespace Alsaren.vCloud.Protocol.Messages.ServerRegistry
{


    [MessageClass(ServerRegistryTagId.CheckIpIsCustomServerRequest)]
    public class CheckIpIsCustomServerRequest : ClientRequestMessage
    {
        public new static CheckIpIsCustomServerRequest Convert(Message message)
        {
            return ConvertToMessage<CheckIpIsCustomServerRequest>(message);
        }
    }

}
