/*
 * Pages through classes for an admin. The paging fields come from FindPagedCollectionRequest, and
 * this type adds only the AdminId tag.
 */
using Alsaren.IUS.Common.Network.Transfer;

namespace Alsaren.vCloud.Protocol.Messages.Admin.Teaching
{
    [MessageClass(AdminTagId.AdminFindClassesRequest)]
    public class AdminFindClassesRequest : FindPagedCollectionRequest
    {
        [MessageMember(AdminTagId.AdminId)]
        public string AdminId { get; set; }
        public static AdminFindClassesRequest Convert(Message message)
        {
            return DictionaryMessage.ConvertToMessage<AdminFindClassesRequest>(message);
        }
    }
}
