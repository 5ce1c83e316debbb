/*
 * Defines a paged user search request. It replaces the single search string of GetUsersInfoRequest
 * with a page index, a page size and a keyword, each under its own tag.
 */
namespace Alsaren.vCloud.Protocol.Messages.Client.Account
{
    using IUS.Common.Network.Transfer;

    [MessageClass(AccountTagId.GetUsersInfoRequest2)]
    public class GetUsersInfoRequest2 : ClientRequestMessage
    {
        /// <summary>
        /// With no value assigned, PageIndex and PageSize hold 0, the default for int.
        /// </summary>
        [MessageMember(AccountTagId.PageIndex)]
        public int PageIndex { get; set; }
        [MessageMember(AccountTagId.PageSize)]
        public int PageSize { get; set; }
        [MessageMember(AccountTagId.Keyword)]
        public string Keyword { get; set; }
        public static new GetUsersInfoRequest2 Convert(Message message)
        {
            return ConvertToMessage<GetUsersInfoRequest2>(message);
        }
    }
}
