/*
 * Returns a list of AdminCourseMessage items under the Courses tag plus a TotalCount; nothing here
 * ties the count to the list length.
 */
using System.Collections.Generic;
using Alsaren.IUS.Common.Network.Transfer;

namespace Alsaren.vCloud.Protocol.Messages.Admin.Training
{
    [MessageClass(AdminTagId.AdminGetCoursesSuccess)]
    public class AdminGetCoursesSuccess : DictionaryMessage
    {
        /// <summary>
        /// The item tag matches the AdminCourseMessage class tag.
        /// </summary>
        [MessageListMember(AdminTagId.Courses, AdminTagId.AdminCourseMessage)]
        public IReadOnlyList<AdminCourseMessage> Courses { get; set; }

        [MessageMember(AdminTagId.TotalCount)]
        public int TotalCount { get; set; }

        public static AdminGetCoursesSuccess Convert(Message message)
        {
            return ConvertToMessage<AdminGetCoursesSuccess>(message);
        }
    }
}
