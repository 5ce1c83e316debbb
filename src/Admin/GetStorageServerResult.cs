/*
 * A reply with one server URL under the StorageServerUrl tag, shaped exactly like
 * GetReportStorageServerResult apart from its class tag.
 */
using Alsaren.IUS.Common.Network.Transfer;

namespace Alsaren.vCloud.Protocol.Messages.Admin
{
    [MessageClass(AdminTagId.GetStorageServerResult)]
    public class GetStorageServerResult : DictionaryMessage
    {
        [MessageMember(AdminTagId.StorageServerUrl)]
        public string ServerUrl { get; set; }

        public new static GetStorageServerResult Convert(Message message)
        {
            return ConvertToMessage<GetStorageServerResult>(message);
        }
    }
}
