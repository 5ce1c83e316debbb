/*
 * Result holding the users found for a feature; it carries no total count.
 */
using System.Collections.Generic;
using Alsaren.IUS.Common.Network.Transfer;

namespace Alsaren.vCloud.Protocol.Messages.Admin
{
    [MessageClass(AdminTagId.FindFeatureUsersResult)]
    public class FindFeatureUsersResult : DictionaryMessage
    {
        /// <summary>
        /// List tag AdminTagId.UserInfoes, with each entry tagged AdminTagId.UserInfo.
        /// </summary>
        [MessageListMember(AdminTagId.UserInfoes, AdminTagId.UserInfo)]
        public IReadOnlyList<UserInfoMessage> UserInfoes { get; set; }
   
        public static FindFeatureUsersResult Convert(Message message)
        {
            return DictionaryMessage.ConvertToMessage<FindFeatureUsersResult>(message);
        }
    }
}
