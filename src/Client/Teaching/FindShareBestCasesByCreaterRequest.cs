/*
 * Request for best cases created by one user, filtered by a keyword, paged, and ordered by a
 * StandardizedVideoSortType. Convert rebuilds the typed request.
 */
namespace Alsaren.vCloud.Protocol.Messages.Client.Teaching
{
    using Alsaren.IUS.Common.Network.Transfer;
    using Alsaren.vCloud.Protocol.Infrastructures;

    [MessageClass(TeachingTagId.FindShareBestCasesByCreaterRequest)]
    public class FindShareBestCasesByCreaterRequest : ClientRequestMessage
    {
        /// <summary>
        /// The creator id is sent under the generic Id tag.
        /// </summary>
        [MessageMember(TeachingTagId.Id)]
        public string CreaterId { get; set; }

        [MessageMember(TeachingTagId.PageIndex)]
        public int PageIndex { get; set; }

        [MessageMember(TeachingTagId.PageSize)]
        public int PageSize { get; set; }

        [MessageMember(TeachingTagId.Keyword)]
        public string Keyword{ get; set; }

        /// <summary>
        /// Because SortType is an enum, an unset instance holds the enum's zero value.
        /// </summary>
        [MessageMember(TeachingTagId.StandardizedVideoSortType)]
        public StandardizedVideoSortType SortType { get; set; }

        public static new FindShareBestCasesByCreaterRequest Convert(Message message)
        {
            return ConvertToMessage<FindShareBestCasesByCreaterRequest>(message);
        }
    }
}
