/*
 * Base for paged queries; it has no MessageClass tag, so each subclass adds its own and inherits
 * PageIndex and PageSize.
 */
using Alsaren.IUS.Common.Network.Transfer;

namespace Alsaren.vCloud.Protocol.Messages.Client.Remedical.User
{
    /// <summary>
    /// 翻页查询请求基类
    /// </summary>
    public class FindPagedCollectionRequest : DictionaryMessage
    {
        [MessageMember(RemedicalTagId.PageIndex)]
        public int PageIndex { get; set; }

        [MessageMember(RemedicalTagId.PageSize)]
        public int PageSize { get; set; }
    }
}
