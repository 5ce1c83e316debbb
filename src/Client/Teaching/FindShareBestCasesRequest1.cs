/*
 * Best-case listing request that uses a permissions value instead of a group id. It also carries
 * keyword, paging, sort order, category, a show-all-states flag and an audit state. Convert
 * rebuilds the typed request from a generic Message.
 */
namespace Alsaren.vCloud.Protocol.Messages.Client.Teaching
{
    using Alsaren.IUS.Common.Network.Transfer;
    using Alsaren.vCloud.Protocol.Infrastructures;

    [MessageClass(TeachingTagId.FindShareBestCasesRequest1)]
    public class FindShareBestCasesRequest1 : ClientRequestMessage
    {
        /// <summary>
        /// Permissions is an enum-typed value under the BestCasePermissions tag.
        /// </summary>
        [MessageMember(TeachingTagId.BestCasePermissions)]
        public BestCasePermissions Permissions { get; set; }

        [MessageMember(TeachingTagId.PageIndex)]
        public int PageIndex { get; set; }

        [MessageMember(TeachingTagId.PageSize)]
        public int PageSize { get; set; }

        [MessageMember(TeachingTagId.Keyword)]
        public string Keyword { get; set; }

        [MessageMember(TeachingTagId.StandardizedVideoSortType)]
        public StandardizedVideoSortType SortType { get; set; }

        [MessageMember(TeachingTagId.Category)]
        public string Category { get; set; }

        /// <summary>
        /// IsShowAllState and AuditState use the same tags as the creator-based request, and both
        /// read as their defaults when unset.
        /// </summary>
        [MessageMember(TeachingTagId.IsShowAllState)]
        public bool IsShowAllState { get; set; }

        [MessageMember(TeachingTagId.AuditState)]
        public AuditStateEnum AuditState { get; set; } 

        public static new FindShareBestCasesRequest1 Convert(Message message)
        {
            return ConvertToMessage<FindShareBestCasesRequest1>(message);
        }
    }
}
