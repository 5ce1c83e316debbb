/*
 * One page of users for a role query, with a total count.
 */
using System.Collections.Generic;
using Alsaren.IUS.Common.Network.Transfer;

namespace Alsaren.vCloud.Protocol.Messages.Admin
{
    [MessageClass(AdminTagId.FindPagedRoleUserResult)]
    public class FindPagedRoleUserResult : DictionaryMessage
    {
        /// <summary>
        /// Unlike the group and class results, this one carries no separate UserIds list.
        /// </summary>
        [MessageListMember(AdminTagId.UserInfoes, AdminTagId.UserInfo)]
        public IReadOnlyList<UserInfoMessage> UserInfoes { get; set; }
        [MessageMember(AdminTagId.TotalCount)]
        public int TotalCount { get; set; }

        public static FindPagedRoleUserResult Convert(Message message)
        {
            return DictionaryMessage.ConvertToMessage<FindPagedRoleUserResult>(message);
        }
    }
}
