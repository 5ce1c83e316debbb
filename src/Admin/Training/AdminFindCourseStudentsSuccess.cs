/*
 * Returns a list of AdminCourseStudentMessage entries together with a TotalCount. The count is a
 * separate field, and nothing here ties it to the number of entries in Students.
 */
using System.Collections.Generic;
using Alsaren.IUS.Common.Network.Transfer;

namespace Alsaren.vCloud.Protocol.Messages.Admin.Training
{
    [MessageClass(AdminTagId.AdminFindCourseStudentsSuccess)]
    public class AdminFindCourseStudentsSuccess : DictionaryMessage
    {
        [MessageListMember(AdminTagId.Students, AdminTagId.AdminCourseStudentMessage)]
        public IReadOnlyList<AdminCourseStudentMessage> Students { get; set; }

        [MessageMember(AdminTagId.TotalCount)]
        public int TotalCount { get; set; }

        public static AdminFindCourseStudentsSuccess Convert(Message message)
        {
            return ConvertToMessage<AdminFindCourseStudentsSuccess>(message);
        }
    }
}
