/*
 * Paged device query with no filters of its own beyond the inherited page index, page size and
 * keyword.
 */
using Alsaren.IUS.Common.Network.Transfer;

namespace Alsaren.vCloud.Protocol.Messages.Admin
{
    [MessageClass(AdminTagId.FindDevicesRequest)]
    public class FindDevicesRequest : FindPagedCollectionRequest
    {
        public static FindDevicesRequest Convert(Message message)
        {
            return DictionaryMessage.ConvertToMessage<FindDevicesRequest>(message);
        }
    }
}
