/*
 * Result that holds one storage URL string under the StorageURL tag. The property itself is
 * spelled StorageUrl.
 */
using Alsaren.IUS.Common.Network.Transfer;

namespace Alsaren.vCloud.Protocol.Messages.Client.AssignTermianl
{
    [MessageClass(AssignTerminalTagId.GetStorageURLResult)]
    public class GetStorageURLResult : DictionaryMessage
    {
        [MessageMember(AssignTerminalTagId.StorageURL)]
        public string StorageUrl { get; set; }

        public new static GetStorageURLResult Convert(Message message)
        {
            return ConvertToMessage<GetStorageURLResult>(message);
        }
    }
}
