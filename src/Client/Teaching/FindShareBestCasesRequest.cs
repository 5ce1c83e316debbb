/*
 * Request for best cases within a group, filtered by a keyword, paged by index and size, and
 * ordered by a StandardizedVideoSortType. Convert rebuilds the typed request from a generic
 * Message.
 */
namespace Alsaren.vCloud.Protocol.Messages.Client.Teaching
{
    using Alsaren.IUS.Common.Network.Transfer;
    using Alsaren.vCloud.Protocol.Infrastructures;

    [MessageClass(TeachingTagId.FindShareBestCasesRequest)]
    public class FindShareBestCasesRequest : ClientRequestMessage
    {
        /// <summary>
        /// GroupId has its own tag here, while the creator-based request sends its id under the
        /// generic Id tag.
        /// </summary>
        [MessageMember(TeachingTagId.GroupId)]
        public string GroupId { get; set; }

        [MessageMember(TeachingTagId.PageIndex)]
        public int PageIndex { get; set; }

        [MessageMember(TeachingTagId.PageSize)]
        public int PageSize { get; set; }

        [MessageMember(TeachingTagId.Keyword)]
        public string Keyword { get; set; }

        [MessageMember(TeachingTagId.StandardizedVideoSortType)]
        public StandardizedVideoSortType SortType { get; set; }

        public static new FindShareBestCasesRequest Convert(Message message)
        {
            return ConvertToMessage<FindShareBestCasesRequest>(message);
        }
    }
}
