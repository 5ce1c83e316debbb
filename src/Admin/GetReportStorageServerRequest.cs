/*
 * A request with no fields of its own; its GetReportStorageServer class tag alone says that the
 * report storage server is wanted.
 */
using Alsaren.IUS.Common.Network.Transfer;

namespace Alsaren.vCloud.Protocol.Messages.Admin
{
    [MessageClass(AdminTagId.GetReportStorageServer)]
    public class GetReportStorageServerRequest : ClientRequestMessage
    {
        public new static GetReportStorageServerRequest Convert(Message message)
        {
            return ConvertToMessage<GetReportStorageServerRequest>(message);
        }
    }
}
