/*
 * Carries the account ids that a lookup reported as not existing; Convert decodes it from a
 * Message through the inherited ConvertToMessage helper.
 */
using Alsaren.IUS.Common.Network.Transfer;

namespace Alsaren.vCloud.Protocol.Messages.Client.Account
{
    [MessageClass(AccountTagId.AccountsIsNotExisting)]
    public class AccountsIsNotExsitingResult : DictionaryMessage
    {
        /// <summary>
        /// The ids travel as one list under the AccountIds tag, with each element under the
        /// AccountId tag.
        /// </summary>
        [MessageListMember(AccountTagId.AccountIds, AccountTagId.AccountId)]
        public System.Collections.Generic.IEnumerable<string> AccountIds { get; set; }

        public static AccountsIsNotExsitingResult Convert(Message message)
        {
            return ConvertToMessage<AccountsIsNotExsitingResult>(message);
        }
    }
}
