/*
 * Holds the same single CourseId as AdminFindCourseRequest but is registered under its own
 * AdminFindCourseRequest3 class tag.
 */
using Alsaren.IUS.Common.Network.Transfer;

namespace Alsaren.vCloud.Protocol.Messages.Admin.Training
{
    [MessageClass(AdminTagId.AdminFindCourseRequest3)]
    public class AdminFindCourseRequest3 : ClientRequestMessage
    {
        [MessageMember(AdminTagId.CourseId)]
        public string CourseId { get; set; }

        public static AdminFindCourseRequest3 Convert(Message message)
        {
            return ConvertToMessage<AdminFindCourseRequest3>(message);
        }
    }
}
