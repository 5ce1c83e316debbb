/*
 * Paged request for admins that adds no fields of its own; all its parameters come from
 * FindPagedCollectionRequest.
 */
using Alsaren.IUS.Common.Network.Transfer;

namespace Alsaren.vCloud.Protocol.Messages.Admin
{
    [MessageClassAttribute(AdminTagId.FindAdmins)]
    public class FindAdminsRequest : FindPagedCollectionRequest
    {
        public static new FindAdminsRequest Convert(Message message)
        {
            return DictionaryMessage.ConvertToMessage<FindAdminsRequest>(message);
        }
    }
}
