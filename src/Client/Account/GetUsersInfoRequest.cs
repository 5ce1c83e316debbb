/*
 * Defines a user search request with a single search string, and Convert rebuilds it from a
 * generic Message.
 */
namespace Alsaren.vCloud.Protocol.Messages.Client.Account
{
    using IUS.Common.Network.Transfer;

    [MessageClass(AccountTagId.GetUsersInfoRequest)]
    public class GetUsersInfoRequest : ClientRequestMessage
    {
        /// <summary>
        /// The property is named SearchStr but is bound to the SearchString tag.
        /// </summary>
        [MessageMember(AccountTagId.SearchString)]
        public string SearchStr { get; set; }

        public static new GetUsersInfoRequest Convert(Message message)
        {
            return ConvertToMessage<GetUsersInfoRequest>(message);
        }
    }
}
