/*
 * Client request asking for an available visitor account, sending an account id and a session id,
 * both as strings; Convert rebuilds it from an incoming Message.
 */
using Alsaren.IUS.Common.Network.Transfer;

namespace Alsaren.vCloud.Protocol.Messages.Client.Account
{
    [MessageClass(AccountTagId.FindAvailableVisitorAccountRequest)]
    public class FindAvailableVisitorAccountRequest : ClientRequestMessage
    {
        [MessageMember(AccountTagId.AccountId)]
        public string AccountId { get; set; }

        [MessageMember(AccountTagId.SessionId)]
        public string SessionId { get; set; }

        public static FindAvailableVisitorAccountRequest Convert(Message message)
        {
            return ConvertToMessage<FindAvailableVisitorAccountRequest>(message);
        }
    }
}
