/*
 * One page of group users with a total count. The users come both as full UserInfoMessage entries
 * and as a separate list of user IDs.
 */
using System.Collections.Generic;
using Alsaren.IUS.Common.Network.Transfer;

namespace Alsaren.vCloud.Protocol.Messages.Admin
{
    [MessageClass(AdminTagId.FindGroupUsersResult )]
    public class FindGroupUsersResult : DictionaryMessage
    {
        [MessageMember(AdminTagId.TotalCount)]
        public int TotalCount { get; set; }
        
        [MessageListMember(AdminTagId.UserInfoes, AdminTagId.UserInfo)]
        public IReadOnlyList<UserInfoMessage> UserInfoes { get; set; }

        /// <summary>
        /// UserIds is a second list under its own tags, and nothing in this type keeps it in step
        /// with UserInfoes.
        /// </summary>
        [MessageListMember(AdminTagId.UserIds, AdminTagId.UserId)]
        public IReadOnlyList<string> UserIds { get; set; }
        
        public static FindGroupUsersResult Convert(Message message)
        {
            return DictionaryMessage.ConvertToMessage<FindGroupUsersResult>(message);
        }
    }
}
