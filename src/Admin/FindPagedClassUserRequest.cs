/*
 * Paged query for the users of one class, identified by ClassId under AdminTagId.ClassId,
 * alongside the inherited page index, page size and keyword.
 */
using Alsaren.IUS.Common.Network.Transfer;

namespace Alsaren.vCloud.Protocol.Messages.Admin
{
    [MessageClass(AdminTagId.FindPagedClassUserRequest)]
    public class FindPagedClassUserRequest : FindPagedCollectionRequest
    {
        [MessageMember(AdminTagId.ClassId)]
        public string ClassId { get; set; }
      
        public static FindPagedClassUserRequest Convert(Message message)
        {
            return DictionaryMessage.ConvertToMessage<FindPagedClassUserRequest>(message);
        }
    }
}
