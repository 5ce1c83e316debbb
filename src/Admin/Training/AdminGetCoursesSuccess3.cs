/*
 * Carries a page of courses as AdminCourseMessage3 items under the Courses list tag, each tagged
 * AdminCourseMessage3, with a separate TotalCount. Convert rebuilds it from a received Message.
 */
using System;
using System.Collections.Generic;
using Alsaren.IUS.Common.Network.Transfer;

namespace Alsaren.vCloud.Protocol.Messages.Admin.Training
{
    [MessageClass(AdminTagId.AdminGetCoursesSuccess3)]
    public class AdminGetCoursesSuccess3 : DictionaryMessage
    {
        [MessageListMember(AdminTagId.Courses, AdminTagId.AdminCourseMessage3)]
        public IReadOnlyList<AdminCourseMessage3> Courses { get; set; }

        [MessageMember(AdminTagId.TotalCount)]
        public int TotalCount { get; set; }

        public static AdminGetCoursesSuccess3 Convert(Message message)
        {
            return DictionaryMessage.ConvertToMessage<AdminGetCoursesSuccess3>(message);
        }
    }
}
