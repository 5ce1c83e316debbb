/*
 * Has the same layout again but embeds an AdminCourseMessage3, which adds assistants, guests,
 * groups, currency type and meeting members to the course.
 */
using System;
using Alsaren.IUS.Common.Network.Transfer;
using Alsaren.vCloud.Protocol.Infrastructures;

namespace Alsaren.vCloud.Protocol.Messages.Admin.Training
{
    [MessageClass(AdminTagId.AdminFindCourseSuccess3)]
    public class AdminFindCourseSuccess3 : DictionaryMessage
    {
        [MessageMember(AdminTagId.AdminCourseMessage3)]
        public AdminCourseMessage3 Course { get; set; }

        /// <summary>
        /// Maps to the TeacherId tag, as in AdminFindCourseSuccess and AdminFindCourseSuccess2.
        /// </summary>
        [MessageMember(AdminTagId.TeacherId)]
        public string TercherId { get; set; }

        public static AdminFindCourseSuccess3 Convert(Message message)
        {
            return ConvertToMessage<AdminFindCourseSuccess3>(message);
        }
    }
}
