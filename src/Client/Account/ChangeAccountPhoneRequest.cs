/*
 * Client request to change the phone number on an account, sending the account id, the new phone
 * and a LoginAuthType value under the AuthType tag; Convert rebuilds it from an incoming Message.
 */
using Alsaren.IUS.Common.Network.Transfer;
using Alsaren.vCloud.Protocol.Infrastructures;

namespace Alsaren.vCloud.Protocol.Messages.Client.Account
{
    [MessageClass(AccountTagId.ChangeAccountPhoneRequest)]
    public class ChangeAccountPhoneRequest : ClientRequestMessage
    {
        [MessageMember(AccountTagId.AccountId)]
        public string AccountId { get; set; }

        [MessageMember(AccountTagId.Phone)]
        public string Phone { get; set; }

        [MessageMember(AccountTagId.AuthType)]
        public LoginAuthType AuthType { get; set; }

        public static ChangeAccountPhoneRequest Convert(Message message)
        {
            return ConvertToMessage<ChangeAccountPhoneRequest>(message);
        }
    }
}
