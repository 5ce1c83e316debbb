/*
 * Returns the account found for an Openid: the user id, a Unionid, the nickname and the phone,
 * each as a string under its own tag; Convert decodes it from an incoming Message.
 */
using Alsaren.IUS.Common.Network.Transfer;

namespace Alsaren.vCloud.Protocol.Messages.Client.Account
{
    [MessageClass(AccountTagId.GetAccountByOpenIdResult)]
    public class GetAccountByOpenIdResult : DictionaryMessage
    {
        [MessageMember(AccountTagId.UserId)]
        public string UserId { get; set; }

        [MessageMember(AccountTagId.Unionid)]
        public string Unionid { get; set; }

        [MessageMember(AccountTagId.NickName)]
        public string NickName { get; set; }

        [MessageMember(AccountTagId.Phone)]
        public string Phone { get; set; }

        public static GetAccountByOpenIdResult Convert(Message message)
        {
            return ConvertToMessage<GetAccountByOpenIdResult>(message);
        }
    }
}
