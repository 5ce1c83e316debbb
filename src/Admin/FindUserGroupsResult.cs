/*
 * A reply holding one page of user groups plus the count of all matching groups.
 */
using System.Collections.Generic;
using Alsaren.IUS.Common.Network.Transfer;

namespace Alsaren.vCloud.Protocol.Messages.Admin
{
    [MessageClass(AdminTagId.FindUserGroupsResult)]
    public class FindUserGroupsResult : DictionaryMessage
    {
        [MessageMember(AdminTagId.TotalCount)] public int TotalCount { get; set; }

        /// <summary>
        /// Holds the groups as a UserGroupInfoes container, with each item under the UserGroupInfo
        /// tag.
        /// </summary>
        [MessageListMember(AdminTagId.UserGroupInfoes, AdminTagId.UserGroupInfo)]
        public IReadOnlyList<UserGroupInfoMessage> UserGroupInfoes { get; set; }

        public new static FindUserGroupsResult Convert(Message message)
        {
            return ConvertToMessage<FindUserGroupsResult>(message);
        }
    }
}
