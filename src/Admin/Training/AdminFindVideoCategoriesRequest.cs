/*
 * Pairs an AdminId with the members inherited from FindPagedCollectionRequest under its own video
 * category class tag; Convert returns this type.
 */
using Alsaren.IUS.Common.Network.Transfer;

namespace Alsaren.vCloud.Protocol.Messages.Admin.Training
{
    [MessageClass(AdminTagId.AdminFindVideoCategoriesRequest)]
    public class AdminFindVideoCategoriesRequest : FindPagedCollectionRequest
    {
        [MessageMember(AdminTagId.AdminId)]
        public string AdminId { get; set; }

        public static new AdminFindVideoCategoriesRequest Convert(Message message)
        {
            return ConvertToMessage<AdminFindVideoCategoriesRequest>(message);
        }
    }
}
