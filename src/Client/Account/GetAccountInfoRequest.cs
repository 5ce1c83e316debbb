/*
 * Defines a request under the FindUser tag that asks for one account's information, identified by
 * the id sent under RdAccountId. Convert rebuilds it from a generic Message.
 */
namespace Alsaren.vCloud.Protocol.Messages.Client.Account
{
    using IUS.Common.Network.Transfer;

    [MessageClass(AccountTagId.FindUser)]
    public class GetAccountInfoRequest : ClientRequestMessage
    {
        [MessageMember(RemedicalTagId.RdAccountId)]
        public string AccountId { get; set; }

        public static GetAccountInfoRequest Convert(Message message)
        {
            return ConvertToMessage<GetAccountInfoRequest>(message);
        }
    }
}
