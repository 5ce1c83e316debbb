/*
 * A reply with one server URL under the StorageServerUrl tag, which GetStorageServerResult also
 * uses; only the class tag tells the two replies apart.
 */
using Alsaren.IUS.Common.Network.Transfer;

namespace Alsaren.vCloud.Protocol.Messages.Admin
{
    [MessageClass(AdminTagId.GetReportStorageServerResult)]
    public class GetReportStorageServerResult : DictionaryMessage
    {
        [MessageMember(AdminTagId.StorageServerUrl)]
        public string ServerUrl { get; set; }

        public new static GetReportStorageServerResult Convert(Message message)
        {
            return ConvertToMessage<GetReportStorageServerResult>(message);
        }
    }
}
