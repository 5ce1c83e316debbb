/*
 * Client request for users tied to a role. It names an admin by AdminId and the role by a RoleType
 * value, which comes from the imported Infrastructures namespace. Convert maps a received Message
 * onto this type.
 */
using Alsaren.IUS.Common.Network.Transfer;
using Alsaren.vCloud.Protocol.Infrastructures;

namespace Alsaren.vCloud.Protocol.Messages.Admin
{
    [MessageClassAttribute(AdminTagId.FindAssignRoleUsersRequest)]
    public class FindAssignRoleUsersRequest : ClientRequestMessage
    {
        [MessageMemberAttribute(AdminTagId.AdminId)]
        public string AdminId
        {
            get;
            set;
        }

        [MessageMemberAttribute(AdminTagId.RoleType)]
        public RoleType RoleType
        {
            get;
            set;
        }

        public static new FindAssignRoleUsersRequest Convert(Message message)
        {
            return DictionaryMessage.ConvertToMessage<FindAssignRoleUsersRequest>(message);
        }
    }
}
