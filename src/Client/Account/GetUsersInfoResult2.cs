/*
 * Defines the reply to the paged GetUsersInfoRequest2. It has the same list shape as
 * GetUsersInfoResult but its own class tag.
 */
namespace Alsaren.vCloud.Protocol.Messages.Client.Account
{
    using System.Collections.Generic;
    using IUS.Common.Network.Transfer;

    [MessageClass(AccountTagId.GetUsersInfoResult2)]
    public class GetUsersInfoResult2 : DictionaryMessage
    {
        /// <summary>
        /// Uses the same SearchUsersMessage and ApplicationInfoMessage tag pair as the other user
        /// and group search results.
        /// </summary>
        [MessageListMember(AccountTagId.SearchUsersMessage, AccountTagId.ApplicationInfoMessage)]
        public IEnumerable<ApplicationInfoMessage> Users { get; set; }

        public new static GetUsersInfoResult2 Convert(Message message)
        {
            return ConvertToMessage<GetUsersInfoResult2>(message);
        }
    }
}
