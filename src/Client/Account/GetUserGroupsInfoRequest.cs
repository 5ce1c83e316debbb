/*
 * Defines a paged search request for user groups, sending a page index, a page size and a keyword
 * as separate tags. Convert rebuilds it from a generic Message.
 */
namespace Alsaren.vCloud.Protocol.Messages.Client.Account
{
    using IUS.Common.Network.Transfer;

    [MessageClass(AccountTagId.GetUserGroupsInfoRequest)]
    public class GetUserGroupsInfoRequest : ClientRequestMessage
    {
        /// <summary>
        /// PageIndex and PageSize are int properties, so if no value is assigned they hold 0.
        /// </summary>
        [MessageMember(AccountTagId.PageIndex)]
        public int PageIndex { get; set; }
        [MessageMember(AccountTagId.PageSize)]
        public int PageSize { get; set; }
        [MessageMember(AccountTagId.Keyword)]
        public string Keyword { get; set; }

        public static new GetUserGroupsInfoRequest Convert(Message message)
        {
            return ConvertToMessage<GetUserGroupsInfoRequest>(message);
        }
    }
}
