/*
 * Extends UserInfoMessage with an int count of online minutes and a list of user group names, and
 * serves as the item type of AdminFindCourseStudentsSuccess.Students.
 */
using System.Collections.Generic;
using Alsaren.IUS.Common.Network.Transfer;

namespace Alsaren.vCloud.Protocol.Messages.Admin.Training
{
    [MessageClass(AdminTagId.AdminCourseStudentMessage)]
    public class AdminCourseStudentMessage : UserInfoMessage
    {
        [MessageMember(AdminTagId.OnlineMinutes)]
        public int OnlineMinutes { get; set; }

        [MessageListMember(AdminTagId.UserGroupNames, AdminTagId.UserGroupName)]
        public IReadOnlyList<string> UserGroupNames { get; set; }

        /// <summary>
        /// Returns this derived type rather than a plain UserInfoMessage, so callers keep the extra
        /// fields.
        /// </summary>
        public static new AdminCourseStudentMessage Convert(Message message)
        {
            return ConvertToMessage<AdminCourseStudentMessage>(message);
        }
    }
}
