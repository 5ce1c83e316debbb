/*
 * Describes one class as an admin sees it: its identity, name and description, its ClassState,
 * creation time, student count and assigned teacher. It is the item type of
 * AdminFindClassesSuccess.Classes, where each entry uses the AdminClassMessage tag.
 */
using System;
using Alsaren.IUS.Common.Network.Transfer;
using Alsaren.vCloud.Protocol.Infrastructures;

namespace Alsaren.vCloud.Protocol.Messages.Admin.Teaching
{
    [MessageClass(AdminTagId.AdminClassMessage)]
    public class AdminClassMessage : DictionaryMessage
    {
        [MessageMember(AdminTagId.Id)]
        public string Id { get; set; }

        [MessageMember(AdminTagId.Name)]
        public string Name { get; set; }

        [MessageMember(AdminTagId.Description)]
        public string Description { get; set; }

        [MessageMember(AdminTagId.State)]
        public ClassState State { get; set; }

        [MessageMember(AdminTagId.CreateTime)]
        public DateTime CreateTime { get; set; }

        /// <summary>
        /// Only a count travels here, and no list of students is part of this message.
        /// </summary>
        [MessageMember(AdminTagId.StudentsCount)]
        public int StudentsCount { get; set; }

        [MessageMember(AdminTagId.TeacherId)]
        public string TeacherId { get; set; }

        [MessageMember(AdminTagId.TeacherName)]
        public string TeacherName { get; set; }

        public static AdminClassMessage Convert(Message message)
        {
            return DictionaryMessage.ConvertToMessage<AdminClassMessage>(message);
        }
    }
}
