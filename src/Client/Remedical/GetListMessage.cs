/*
 * Defines a paged list query and its success reply. Each property is bound to a RemedicalTagId by
 * its MessageMember attribute, and neither class has a MessageClass tag or a Convert helper.
 */
using Alsaren.IUS.Common.Network.Transfer;

namespace Alsaren.vCloud.Protocol.Messages.Client.Remedical
{
    public class GetListRequest : DictionaryMessage
    {
        [MessageMember(RemedicalTagId.Keyword)]
        public string Keyword { get; set; }

        [MessageMember(RemedicalTagId.PageIndex)]
        public int PageIndex { get; set; }

        [MessageMember(RemedicalTagId.PageSize)]
        public int PageSize { get; set; }

        [MessageMember(RemedicalTagId.LoadAll)]
        public bool LoadAll { get; set; }
    }

    public class GetListSuccess : DictionaryMessage
    {
        /// <summary>
        /// TotalCount is the only member, so this reply carries a count but no item list.
        /// </summary>
        [MessageMember(RemedicalTagId.TotalCount)]
        public int TotalCount { get; set; }
    }
}
