/*
 * A request with no fields of its own, told apart from GetReportStorageServerRequest only by its
 * class tag.
 */
using Alsaren.IUS.Common.Network.Transfer;

namespace Alsaren.vCloud.Protocol.Messages.Admin
{
    [MessageClass(AdminTagId.GetStorageServer)]
    public class GetStorageServerRequest : ClientRequestMessage
    {
        public new static GetStorageServerRequest Convert(Message message)
        {
            return ConvertToMessage<GetStorageServerRequest>(message);
        }
    }
}
