/*
 * Defines the reply to the after-sales user info lookup, which holds a single user type.
 */
using Alsaren.IUS.Common.Network.Transfer;
using Alsaren.vCloud.Protocol.Infrastructures;

namespace Alsaren.vCloud.Protocol.Messages.Client.AfterSales
{
    [MessageClass(AfterSalesTagId.FindUserInfoResult)]
    public class FindAfterSalesUserInfoResult : DictionaryMessage
    {
        /// <summary>
        /// Uses AccountTagId.UserType, a tag from the account set, even though the class tag comes
        /// from AfterSalesTagId.
        /// </summary>
        [MessageMember(AccountTagId.UserType)]
        public AfterSalesUserType UserType { get; set; }

        public static FindAfterSalesUserInfoResult Convert(Message message)
        {
            return ConvertToMessage<FindAfterSalesUserInfoResult>(message);
        }
    }
}
