/*
 * Names a course by CourseId; unlike AdminFindCourseStudentsRequest it derives from
 * ClientRequestMessage rather than FindPagedCollectionRequest.
 */
using Alsaren.IUS.Common.Network.Transfer;

namespace Alsaren.vCloud.Protocol.Messages.Admin.Training
{
    [MessageClass(AdminTagId.AdminFindCourseAllStudentsRequest)]
    public class AdminFindCourseAllStudentsRequest : ClientRequestMessage
    {
        [MessageMember(AdminTagId.CourseId)]
        public string CourseId { get; set; }

        public static AdminFindCourseAllStudentsRequest Convert(Message message)
        {
            return ConvertToMessage<AdminFindCourseAllStudentsRequest>(message);
        }
    }
}
