/*
 * Has the same shape as AdminFindCourseRequest, a single CourseId, but is registered under the
 * AdminFindCourseRequest2 tag, so it is a distinct message.
 */
using Alsaren.IUS.Common.Network.Transfer;

namespace Alsaren.vCloud.Protocol.Messages.Admin.Training
{
    [MessageClass(AdminTagId.AdminFindCourseRequest2)]
    public class AdminFindCourseRequest2 : ClientRequestMessage
    {
        [MessageMember(AdminTagId.CourseId)]
        public string CourseId { get; set; }
        public static AdminFindCourseRequest2 Convert(Message message)
        {
            return ConvertToMessage<AdminFindCourseRequest2>(message);
        }
    }
}
