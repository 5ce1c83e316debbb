/*
 * Has the same fields as AdminFindCoursesRequest, an AdminId plus inherited members, but is
 * registered under the AdminFindCoursesRequest3 class tag.
 */
using Alsaren.IUS.Common.Network.Transfer;

namespace Alsaren.vCloud.Protocol.Messages.Admin.Training
{
    [MessageClass(AdminTagId.AdminFindCoursesRequest3)]
    public class AdminFindCoursesRequest3 : FindPagedCollectionRequest
    {
        [MessageMember(AdminTagId.AdminId)]
        public string AdminId { get; set; }

        public static new AdminFindCoursesRequest3 Convert(Message message)
        {
            return ConvertToMessage<AdminFindCoursesRequest3>(message);
        }
    }
}
