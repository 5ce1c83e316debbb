/*
 * Holds a request and its result for a user's extension info. The request names an account id, and
 * the result returns a list of ApplicationInfoMessage entries, each holding an application id and
 * name. The request derives from DictionaryMessage, not from ClientRequestMessage.
 */
using System.Collections.Generic;
using Alsaren.IUS.Common.Network.Transfer;

namespace Alsaren.vCloud.Protocol.Messages.Client.Account
{
    [MessageClass(AccountTagId.FindUserExtentionInfoRequest)]
    public class FindUserExtentionInfoRequest : DictionaryMessage
    {
        [MessageMember(AccountTagId.AccountId)]
        public string AccountId { get; set; }

        public static FindUserExtentionInfoRequest Convert(Message message)
        {
            return ConvertToMessage<FindUserExtentionInfoRequest>(message);
        }
    }

    [MessageClass(AccountTagId.FindUserExtentionInfoResult)]
    public class FindUserExtentionInfoResult : DictionaryMessage
    {
        /// <summary>
        /// The element tag equals the MessageClass tag on ApplicationInfoMessage, which pairs the
        /// list items with that class.
        /// </summary>
        [MessageListMember(AccountTagId.ApplicationInfoMessages, AccountTagId.ApplicationInfoMessage)]
        public IReadOnlyList<ApplicationInfoMessage> ApplicationMessages { get; set; }

        public static FindUserExtentionInfoResult Convert(Message message)
        {
            return ConvertToMessage<FindUserExtentionInfoResult>(message);
        }
    }
}
