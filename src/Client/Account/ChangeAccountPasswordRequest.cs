/*
 * Client request to set a new password for one account; Convert decodes it from a Message through
 * the inherited ConvertToMessage helper.
 */
using Alsaren.IUS.Common.Network.Transfer;
using Alsaren.vCloud.Protocol.Infrastructures;

namespace Alsaren.vCloud.Protocol.Messages.Client.Account
{
    [MessageClass(AccountTagId.ChangeAccountPassword)]
    public class ChangeAccountPasswordRequest : ClientRequestMessage
    {
        [MessageMember(AccountTagId.AccountId)]
        public string AccountId { get; set; }

        [MessageMember(AccountTagId.Password)]
        public string Password { get; set; }

        /// <summary>
        /// This is typed as the LoginType enum from the Infrastructures namespace, although both
        /// the property and its tag are named AccountType.
        /// </summary>
        [MessageMember(AccountTagId.AccountType)]
        public LoginType AccountType { get; set; }

        public static ChangeAccountPasswordRequest Convert(Message message)
        {
            return ConvertToMessage<ChangeAccountPasswordRequest>(message);
        }
    }
}
