/*
 * Result listing users as UserInfoMessage items under the UserInfoes and UserInfo tags, the same
 * list tags FindAssignRoleUsersResult uses. Convert maps a Message onto this type.
 */
using System;
using System.Collections.Generic;
using Alsaren.IUS.Common.Network.Transfer;


namespace Alsaren.vCloud.Protocol.Messages.Admin
{
    [MessageClassAttribute(AdminTagId.FindAllUsersResult)]
    public class FindAllUsersResult : DictionaryMessage
    {
        [MessageListMemberAttribute(AdminTagId.UserInfoes, AdminTagId.UserInfo)]
        public IReadOnlyList<UserInfoMessage> UserInfoes
        {
            get;
            set;
        }

        public static new FindAllUsersResult Convert(Message message)
        {
            return DictionaryMessage.ConvertToMessage<FindAllUsersResult>(message);
        }
    }
}
