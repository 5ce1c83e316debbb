/*
 * Result listing users as UserInfoMessage items, under the same UserInfoes and UserInfo tags as
 * FindAllUsersResult. Convert maps a Message onto this type.
 */
using Alsaren.IUS.Common.Network.Transfer;
using System;
using System.Collections.Generic;

namespace Alsaren.vCloud.Protocol.Messages.Admin
{
    [MessageClassAttribute(AdminTagId.FindAssignRoleUsersResult)]
    public class FindAssignRoleUsersResult : DictionaryMessage
    {
        [MessageListMemberAttribute(AdminTagId.UserInfoes, AdminTagId.UserInfo)]
        public IReadOnlyList<UserInfoMessage> UserInfoes
        {
            get;
            set;
        }

        public static new FindAssignRoleUsersResult Convert(Message message)
        {
            return DictionaryMessage.ConvertToMessage<FindAssignRoleUsersResult>(message);
        }
    }
}
