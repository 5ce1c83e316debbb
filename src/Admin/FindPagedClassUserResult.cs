/*
 * One page of class users with a total count. The users come both as UserInfoMessage entries and
 * as bare user IDs.
 */
using System.Collections.Generic;
using Alsaren.IUS.Common.Network.Transfer;

namespace Alsaren.vCloud.Protocol.Messages.Admin
{
    [MessageClass(AdminTagId.FindPagedClassUserResult)]
    public class FindPagedClassUserResult : DictionaryMessage
    {
        /// <summary>
        /// Uses the same list and item tags as FindGroupUsersResult and FindPagedRoleUserResult.
        /// </summary>
        [MessageListMember(AdminTagId.UserInfoes, AdminTagId.UserInfo)]
        public IReadOnlyList<UserInfoMessage> UserInfoes { get; set; }
        [MessageMember(AdminTagId.TotalCount)]
        public int TotalCount { get; set; }
        /// <summary>
        /// A second, separate list, and nothing in this type keeps it in step with UserInfoes.
        /// </summary>
        [MessageListMember(AdminTagId.UserIds, AdminTagId.UserId)]
        public IReadOnlyList<string> UserIds { get; set; }

        public static FindPagedClassUserResult Convert(Message message)
        {
            return DictionaryMessage.ConvertToMessage<FindPagedClassUserResult>(message);
        }
    }
}
