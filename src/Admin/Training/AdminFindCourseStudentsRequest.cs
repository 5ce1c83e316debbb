/*
 * Pairs a CourseId with the members inherited from FindPagedCollectionRequest, and Convert returns
 * this type, hiding any inherited Convert through new.
 */
using Alsaren.IUS.Common.Network.Transfer;

namespace Alsaren.vCloud.Protocol.Messages.Admin.Training
{
    [MessageClass(AdminTagId.AdminFindCourseStudentsRequest)]
    public class AdminFindCourseStudentsRequest : FindPagedCollectionRequest
    {
        [MessageMember(AdminTagId.CourseId)]
        public string CourseId { get; set; }

        public static new AdminFindCourseStudentsRequest Convert(Message message)
        {
            return ConvertToMessage<AdminFindCourseStudentsRequest>(message);
        }
    }
}
