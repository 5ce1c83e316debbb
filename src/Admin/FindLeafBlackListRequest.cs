/*
 * Paged leaf blacklist query that adds no fields to the inherited page index, page size and
 * keyword.
 */
using Alsaren.IUS.Common.Network.Transfer;

namespace Alsaren.vCloud.Protocol.Messages.Admin
{
    [MessageClass(AdminTagId.FindLeafBlackListRequest)]
   public class FindLeafBlackListRequest:FindPagedCollectionRequest
    {
       

        public static FindLeafBlackListRequest Convert(Message message)
        {
            return DictionaryMessage.ConvertToMessage<FindLeafBlackListRequest>(message);
        }
    }
}
