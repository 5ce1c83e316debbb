/*
 * Defines a request for after-sales user info by user id. Unlike most requests in this set, it
 * derives from DictionaryMessage rather than ClientRequestMessage.
 */
using Alsaren.IUS.Common.Network.Transfer;

namespace Alsaren.vCloud.Protocol.Messages.Client.AfterSales
{
    [MessageClass(AfterSalesTagId.FindUserInfoRequest)]
    public class FindAfterSalesUserInfoRequest : DictionaryMessage
    {
        [MessageMember(AfterSalesTagId.UserId)]
        public string UserId { get; set; }

        public static FindAfterSalesUserInfoRequest Convert(Message message)
        {
            return ConvertToMessage<FindAfterSalesUserInfoRequest>(message);
        }
    }
}
