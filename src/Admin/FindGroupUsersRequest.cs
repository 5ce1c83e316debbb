/*
 * Paged query for the users of one user group, adding a group ID and an admin ID to the inherited
 * page index, page size and keyword.
 */
using Alsaren.IUS.Common.Network.Transfer;

namespace Alsaren.vCloud.Protocol.Messages.Admin
{
    [MessageClass(AdminTagId.FindGroupUsersRequest)]
    public class FindGroupUsersRequest : FindPagedCollectionRequest
    {
       
        [MessageMember(AdminTagId.UserGroupId)]
        public string UserGroupId { get; set; }

        [MessageMember(AdminTagId.AdminId)]
        public string AdminId { get; set; }
        
        public static FindGroupUsersRequest Convert(Message message)
        {
            return DictionaryMessage.ConvertToMessage<FindGroupUsersRequest>(message);
        }
    }
}
