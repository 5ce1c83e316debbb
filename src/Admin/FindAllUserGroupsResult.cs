/*
 * Result listing user groups as UserGroupInfoMessage items under the UserGroupInfoes and
 * UserGroupInfo tags. Convert hides the inherited method and returns the typed result of
 * DictionaryMessage.ConvertToMessage.
 */
using System;
using System.Collections.Generic;
using Alsaren.IUS.Common.Network.Transfer;


namespace Alsaren.vCloud.Protocol.Messages.Admin
{
    [MessageClassAttribute(AdminTagId.FindAllUserGroupsResult)]
    public class FindAllUserGroupsResult : DictionaryMessage
    {
        [MessageListMemberAttribute(AdminTagId.UserGroupInfoes, AdminTagId.UserGroupInfo)]
        public IReadOnlyList<UserGroupInfoMessage> UserGroupInfoes
        {
            get;
            set;
        }

        public static new FindAllUserGroupsResult Convert(Message message)
        {
            return DictionaryMessage.ConvertToMessage<FindAllUserGroupsResult>(message);
        }
    }
}
