/*
 * Client request to change an account's password, sending the current password under
 * OriginalPassword alongside the new one under Password. Unlike ChangeAccountPasswordRequest, it
 * carries no account type.
 */
using Alsaren.IUS.Common.Network.Transfer;

namespace Alsaren.vCloud.Protocol.Messages.Client.Account
{
    [MessageClass(AccountTagId.ChangePasswordRequest)]
    public class ChangePasswordRequest : ClientRequestMessage
    {
        [MessageMember(AccountTagId.AccountId)]
        public string AccountId { get; set; }

        [MessageMember(AccountTagId.OriginalPassword)]
        public string OriginalPassword { get; set; }

        [MessageMember(AccountTagId.Password)]
        public string Password { get; set; }

        public static ChangePasswordRequest Convert(Message message)
        {
            return ConvertToMessage<ChangePasswordRequest>(message);
        }
    }
}
