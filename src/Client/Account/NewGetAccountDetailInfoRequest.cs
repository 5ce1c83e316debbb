/*
 * Defines a request for one account's details, sending the account id under
 * AccountTagId.AccountId. Convert rebuilds it from a generic Message.
 */
namespace Alsaren.vCloud.Protocol.Messages.Client.Account
{
    using IUS.Common.Network.Transfer;

    /// <summary>
    /// The class is internal, so only code in this assembly can create or convert it.
    /// </summary>
    [MessageClass(AccountTagId.NewGetAccountDetailInfoRequest)]
    internal class NewGetAccountDetailInfoRequest : ClientRequestMessage
    {
        [MessageMember(AccountTagId.AccountId)]
        public string AccountId { get; set; }

        public new static NewGetAccountDetailInfoRequest Convert(Message message)
        {
            return ConvertToMessage<NewGetAccountDetailInfoRequest>(message);
        }
    }
}
