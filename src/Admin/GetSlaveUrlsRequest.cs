/*
 * A request with no fields of its own; its GetSlaveUrlsRequest class tag alone carries the
 * meaning.
 */
using Alsaren.IUS.Common.Network.Transfer;

namespace Alsaren.vCloud.Protocol.Messages.Admin
{
    [MessageClass(AdminTagId.GetSlaveUrlsRequest)]
    public class GetSlaveUrlsRequest : ClientRequestMessage
    {
        public new static GetSlaveUrlsRequest Convert(Message message)
        {
            return ConvertToMessage<GetSlaveUrlsRequest>(message);
        }
    }
}
