/*
 * Extends the course fields of AdminCourseMessage2 with assistants, guests, authorized groups, a
 * currency type and meeting members, and is embedded as the Course of AdminFindCourseSuccess3. It
 * does not derive from AdminCourseMessage2; every shared field is declared again here, so a shared
 * field changed in one course message class is not changed in the others.
 */
using System;
using System.Collections.Generic;
using Alsaren.IUS.Common.Network.Transfer;
using Alsaren.vCloud.Protocol.Infrastructures;
using Alsaren.vCloud.Protocol.Infrastructures.OrderForms;

namespace Alsaren.vCloud.Protocol.Messages.Admin.Training
{
    [MessageClass(AdminTagId.AdminCourseMessage3)]
    public class AdminCourseMessage3 : DictionaryMessage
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
        /// Unlike AdminCourseMessage and AdminCourseMessage2, the teacher name here is carried
        /// under the TeacherName tag rather than AccountName.
        /// </summary>
        [MessageMember(AdminTagId.TeacherName)]
        public string TeacherName { get; set; }

        [MessageMember(AdminTagId.CreateTime)]
        public DateTime CreateTime { get; set; }

        [MessageMember(AdminTagId.Poster)]
        public string Poster { get; set; }

        [MessageMember(AdminTagId.StudentsCount)]
        public int StudentsCount { get; set; }

        [MessageMember(AdminTagId.Availability)]
        public CourseAvailability Availability { get; set; }

        /// <summary>
        /// Assistants, Guests, AuthorizedUsers and MeetingMembers all use UserInfo as their item
        /// tag, so their list tags are what set them apart.
        /// </summary>
        [MessageListMember(AdminTagId.Assistants, AdminTagId.UserInfo)]
        public IReadOnlyList<UserInfoMessage> Assistants { get; set; }

        [MessageListMember(AdminTagId.Guests, AdminTagId.UserInfo)]
        public IReadOnlyList<UserInfoMessage> Guests { get; set; }

        [MessageListMember(AdminTagId.UserInfoes, AdminTagId.UserInfo)]
        public IReadOnlyList<UserInfoMessage> AuthorizedUsers { get; set; }

        /// <summary>
        /// Groups use their own UserGroupInfo item tag inside a UserGroupInfoes list.
        /// </summary>
        [MessageListMember(AdminTagId.UserGroupInfoes, AdminTagId.UserGroupInfo)]
        public IReadOnlyList<UserGroupInfoMessage> AuthorizedGroups { get; set; }

        /// <summary>
        /// CurrencyType comes from the OrderForms namespace, the one import this class adds over
        /// AdminCourseMessage2.
        /// </summary>
        [MessageMember(AdminTagId.CurrencyType)]
        public CurrencyType CurrencyType { get; set; }

        [MessageListMember(AdminTagId.MeetingMembers, AdminTagId.UserInfo)]
        public IReadOnlyList<UserInfoMessage> MeetingMembers { get; set; }

        public static new AdminCourseMessage3 Convert(Message message)
        {
            return ConvertToMessage<AdminCourseMessage3>(message);
        }
    }
}
