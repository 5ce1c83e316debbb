/*
 * Identifies a single course by CourseId; Convert builds the typed request from a received
 * Message.
 */
using Alsaren.IUS.Common.Network.Transfer;

namespace Alsaren.vCloud.Protocol.Messages.Admin.Training
{
    /// <summary>
    /// 管理端查找课程请求
    /// </summary>
    [MessageClass(AdminTagId.AdminFindCourse)]
    public class AdminFindCourseRequest : ClientRequestMessage
    {
        /// <summary>
        /// Tagged CourseId, not Id as in AdminFindCoursePaidUsersRequest.
        /// </summary>
        [MessageMember(AdminTagId.CourseId)]
        public string CourseId { get; set; }

        public static AdminFindCourseRequest Convert(Message message)
        {
            return ConvertToMessage<AdminFindCourseRequest>(message);
        }
    }
}
