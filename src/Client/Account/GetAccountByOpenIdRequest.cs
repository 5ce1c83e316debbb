/*
 * Request to look up an account by an Openid string. It derives from DictionaryMessage rather than
 * ClientRequestMessage and carries only that one value.
 */
using Alsaren.IUS.Common.Network.Transfer;

namespace Alsaren.vCloud.Protocol.Messages.Client.Account
{
    [MessageClass(AccountTagId.GetAccountByOpenIdRequest)]
    public class GetAccountByOpenIdRequest : DictionaryMessage
    {
        [MessageMember(AccountTagId.Openid)]
        public string Openid { get; set; }

        public static GetAccountByOpenIdRequest Convert(Message message)
        {
            return ConvertToMessage<GetAccountByOpenIdRequest>(message);
        }
    }
}
