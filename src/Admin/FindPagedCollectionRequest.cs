/*
 * Abstract base that gives paged requests PageIndex, PageSize and Keyword under shared AdminTagId
 * tags.
 */
using Alsaren.IUS.Common.Network.Transfer;

namespace Alsaren.vCloud.Protocol.Messages.Admin
{
    /// <summary>
    /// It has no class tag or Convert helper of its own; each concrete subclass supplies both.
    /// </summary>
    public abstract class FindPagedCollectionRequest : ClientRequestMessage
    {
        [MessageMember(AdminTagId.PageIndex)]
        public int PageIndex { get; set; }

        [MessageMember(AdminTagId.PageSize)]
        public int PageSize { get; set; }

        [MessageMember(AdminTagId.Keyword)]
        public string Keyword { get; set; }

       
    }
}
