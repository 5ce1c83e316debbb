/*
 * Defines the reply to GetUsersInfoRequest, returning the matched users as a list. Convert
 * rebuilds it from a generic Message.
 */
namespace Alsaren.vCloud.Protocol.Messages.Client.Account
{
    using System.Collections.Generic;
    using IUS.Common.Network.Transfer;

    [MessageClass(AccountTagId.GetUsersInfoResult)]
    public class GetUsersInfoResult : DictionaryMessage
    {
        /// <summary>
        /// Users are ApplicationInfoMessage entries under the SearchUsersMessage list tag.
        /// </summary>
        [MessageListMember(AccountTagId.SearchUsersMessage, AccountTagId.ApplicationInfoMessage)]
        public IEnumerable<ApplicationInfoMessage> Users { get; set; }

        public new static GetUsersInfoResult Convert(Message message)
        {
            return ConvertToMessage<GetUsersInfoResult>(message);
        }
    }
}
