/*
 * Client request with no fields; only the GetStorageURLRequest class tag identifies what is asked
 * for.
 */
using Alsaren.IUS.Common.Network.Transfer;

namespace Alsaren.vCloud.Protocol.Messages.Client.AssignTermianl
{
    [MessageClass(AssignTerminalTagId.GetStorageURLRequest)]
    public class GetStorageURLRequest : ClientRequestMessage
    {
        public new static GetStorageURLRequest Convert(Message message)
        {
            return ConvertToMessage<GetStorageURLRequest>(message);
        }
    }
}
