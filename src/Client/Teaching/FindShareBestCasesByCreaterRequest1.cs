/*
 * Extended request for one creator's best cases. Beyond the keyword, paging and sort fields of the
 * first version, it adds permissions, a category, a show-all-states flag and an audit state.
 * Convert returns this typed variant from a generic Message.
 */
namespace Alsaren.vCloud.Protocol.Messages.Client.Teaching
{
    using Alsaren.IUS.Common.Network.Transfer;
    using Alsaren.vCloud.Protocol.Infrastructures;

    [MessageClass(TeachingTagId.FindShareBestCasesByCreaterRequest1)]
    public class FindShareBestCasesByCreaterRequest1 : ClientRequestMessage
    {
        [MessageMember(TeachingTagId.Id)]
        public string CreaterId { get; set; }

        [MessageMember(TeachingTagId.PageIndex)]
        public int PageIndex { get; set; }

        [MessageMember(TeachingTagId.PageSize)]
        public int PageSize { get; set; }

        [MessageMember(TeachingTagId.Keyword)]
        public string Keyword { get; set; }

        [MessageMember(TeachingTagId.StandardizedVideoSortType)]
        public StandardizedVideoSortType SortType { get; set; }

        /// <summary>
        /// 精品课例权限
        /// </summary>
        [MessageMember(TeachingTagId.BestCasePermissions)]
        public BestCasePermissions Permissions { get; set; }

        /// <summary>
        /// 分类
        /// </summary>
        [MessageMember(TeachingTagId.Category)]
        public string Category { get; set; }

        /// <summary>
        /// IsShowAllState is false unless the sender sets it.
        /// </summary>
        [MessageMember(TeachingTagId.IsShowAllState)]
        public bool IsShowAllState { get; set; }

        /// <summary>
        /// AuditState is an enum, so an unset instance holds its zero value, alongside
        /// IsShowAllState.
        /// </summary>
        [MessageMember(TeachingTagId.AuditState)]
        public AuditStateEnum AuditState { get; set; } 

        /// <summary>
        /// This variant is registered under its own class tag, FindShareBestCasesByCreaterRequest1.
        /// </summary>
        public static new FindShareBestCasesByCreaterRequest1 Convert(Message message)
        {
            return ConvertToMessage<FindShareBestCasesByCreaterRequest1>(message);
        }
    }
}
