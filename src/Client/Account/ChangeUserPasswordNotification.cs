/*
 * Notification naming the account whose password changed; the class is registered under the
 * UserPasswordChangedByAdmin tag, so that tag is what identifies it on the wire.
 */
using Alsaren.IUS.Common.Network.Transfer;

namespace Alsaren.vCloud.Protocol.Messages.Client.Account
{
    [MessageClass(AccountTagId.UserPasswordChangedByAdmin)]
    public class ChangeUserPasswordNotification : DictionaryMessage
    {
        [MessageMember(AccountTagId.AccountId)]
        public string AccountId { get; set; }

        public static ChangeUserPasswordNotification Convert(Message message)
        {
            return ConvertToMessage<ChangeUserPasswordNotification>(message);
        }
    }
}
