/*
 * Has the same fields as AdminFindCoursesRequest, an AdminId plus inherited members, but is
 * registered under the AdminFindCoursesRequest2 class tag.
 */
using Alsaren.IUS.Common.Network.Transfer;

namespace Alsaren.vCloud.Protocol.Messages.Admin.Training
{
    [MessageClass(AdminTagId.AdminFindCoursesRequest2)]
    public class AdminFindCoursesRequest2 : FindPagedCollectionRequest
    {
        [MessageMember(AdminTagId.AdminId)]
        public string AdminId { get; set; }

        public static new AdminFindCoursesRequest2 Convert(Message message)
        {
            return ConvertToMessage<AdminFindCoursesRequest2>(message);
        }
    }
}
