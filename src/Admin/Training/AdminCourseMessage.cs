/*
 * Describes one course for the admin side as a flat set of tagged fields: id and text, price,
 * state, timing, application state, teacher, creation time, poster and student count.
 * AdminFindCourseSuccess embeds it as its Course and AdminGetCoursesSuccess lists it.
 */
using System;
using Alsaren.IUS.Common.Network.Transfer;
using Alsaren.vCloud.Protocol.Infrastructures;

namespace Alsaren.vCloud.Protocol.Messages.Admin.Training
{
    [MessageClass(AdminTagId.AdminCourseMessage)]
    public class AdminCourseMessage : DictionaryMessage
    {
        [MessageMember(AdminTagId.Id)]
        public string Id { get; set; }

        [MessageMember(AdminTagId.Name)]
        public string Name { get; set; }

        [MessageMember(AdminTagId.Information)]
        public string Information { get; set; }

        [MessageMember(AdminTagId.Price)]
        public float Price { get; set; }

        [MessageMember(AdminTagId.State)]
        public CourseState State { get; set; }

        [MessageMember(AdminTagId.StarTime)]
        public DateTime StarTime { get; set; }

        [MessageMember(AdminTagId.Duration)]
        public int Duration { get; set; }

        [MessageMember(AdminTagId.Deadline)]
        public DateTime Deadline { get; set; }

        [MessageMember(AdminTagId.ApplyState)]
        public ApplyState ApplyState { get; set; }

        /// <summary>
        /// The property is named TeacherName but is carried under the AccountName tag, so the wire
        /// key and the property name differ; AdminCourseMessage3 uses the TeacherName tag instead.
        /// </summary>
        [MessageMember(AdminTagId.AccountName)]
        public string TeacherName { get; set; }

        [MessageMember(AdminTagId.CreateTime)]
        public DateTime CreateTime { get; set; }

        [MessageMember(AdminTagId.Poster)]
        public string Poster { get; set; }

        [MessageMember(AdminTagId.StudentsCount)]
        public int StudentsCount { get; set; }

        /// <summary>
        /// The new modifier marks this as hiding any Convert inherited from DictionaryMessage.
        /// </summary>
        public static new AdminCourseMessage Convert(Message message)
        {
            return ConvertToMessage<AdminCourseMessage>(message);
        }
    }
}
