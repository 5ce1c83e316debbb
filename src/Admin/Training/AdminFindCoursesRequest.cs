/*
 * Pairs an AdminId with the members inherited from FindPagedCollectionRequest; Convert returns
 * this type and hides any inherited Convert through new.
 */
using Alsaren.IUS.Common.Network.Transfer;

namespace Alsaren.vCloud.Protocol.Messages.Admin.Training
{
    [MessageClass(AdminTagId.AdminFindCoursesRequest)]
    public class AdminFindCoursesRequest : FindPagedCollectionRequest
    {
        [MessageMember(AdminTagId.AdminId)]
        public string AdminId { get; set; }

        public static new AdminFindCoursesRequest Convert(Message message)
        {
            return ConvertToMessage<AdminFindCoursesRequest>(message);
        }
    }
}
