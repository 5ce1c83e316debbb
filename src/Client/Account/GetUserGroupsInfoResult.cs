/*
 * Defines the reply to a user-group search. It returns the groups as a list, and Convert rebuilds
 * it from a generic Message.
 */
namespace Alsaren.vCloud.Protocol.Messages.Client.Account
{
    using System.Collections.Generic;
    using IUS.Common.Network.Transfer;

    [MessageClass(AccountTagId.GetUserGroupsInfoResult)]
    public class GetUserGroupsInfoResult : DictionaryMessage
    {
        /// <summary>
        /// Groups are carried as ApplicationInfoMessage entries under the SearchUsersMessage list
        /// tag, the same tag pair the user search results use.
        /// </summary>
        [MessageListMember(AccountTagId.SearchUsersMessage, AccountTagId.ApplicationInfoMessage)]
        public IEnumerable<ApplicationInfoMessage> UserGroups { get; set; }

        public new static GetUserGroupsInfoResult Convert(Message message)
        {
            return ConvertToMessage<GetUserGroupsInfoResult>(message);
        }
    }
}
