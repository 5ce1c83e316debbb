/*
 * Paged form of FindFeatureUsersRequest. It has the same AdminId and FeatureSource fields under
 * the same tags, plus the inherited page index, page size and keyword.
 */
using Alsaren.IUS.Common.Network.Transfer;
using Alsaren.vCloud.Protocol.Infrastructures;

namespace Alsaren.vCloud.Protocol.Messages.Admin
{
    [MessageClass(AdminTagId.FindPagedFeatureUsersRequest)]
    public class FindPagedFeatureUsersRequest : FindPagedCollectionRequest
    {
        [MessageMember(AdminTagId.AdminId)]
        public string AdminId { get; set; }

        [MessageMember(AdminTagId.FeatureSource)]
        public FeatureSource Feature { get; set; }

        public static FindPagedFeatureUsersRequest Convert(Message message)
        {
            return DictionaryMessage.ConvertToMessage<FindPagedFeatureUsersRequest>(message);
        }
    }
}
