/*
 * Works like AdminGetCoursesSuccess but lists AdminCourseMessage2 items, each also carrying
 * availability and authorized users.
 */
using System.Collections.Generic;
using Alsaren.IUS.Common.Network.Transfer;

namespace Alsaren.vCloud.Protocol.Messages.Admin.Training
{
    [MessageClass(AdminTagId.AdminGetCoursesSuccess2)]
    public class AdminGetCoursesSuccess2 : DictionaryMessage
    {
        /// <summary>
        /// Shares the Courses list tag with AdminGetCoursesSuccess and differs only in the item
        /// tag, AdminCourseMessage2.
        /// </summary>
        [MessageListMember(AdminTagId.Courses, AdminTagId.AdminCourseMessage2)]
        public IReadOnlyList<AdminCourseMessage2> Courses { get; set; }

        [MessageMember(AdminTagId.TotalCount)]
        public int TotalCount { get; set; }

        public static AdminGetCoursesSuccess2 Convert(Message message)
        {
            return ConvertToMessage<AdminGetCoursesSuccess2>(message);
        }
    }
}
