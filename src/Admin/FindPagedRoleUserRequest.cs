/*
 * Paged user query filtered by an AdminId under AdminTagId.AdminId and a RoleType under
 * AdminTagId.RoleType.
 */
using Alsaren.IUS.Common.Network.Transfer;
using Alsaren.vCloud.Protocol.Infrastructures;

namespace Alsaren.vCloud.Protocol.Messages.Admin
{
    [MessageClass(AdminTagId.FindPagedRoleUserRequest)]
    public class FindPagedRoleUserRequest : FindPagedCollectionRequest
    {
        [MessageMember(AdminTagId.AdminId)]
        public string AdminId { get; set; }

        [MessageMember(AdminTagId.RoleType)]
        public RoleType RoleType { get; set; }

        public static FindPagedRoleUserRequest Convert(Message message)
        {
            return DictionaryMessage.ConvertToMessage<FindPagedRoleUserRequest>(message);
        }
    }
}
