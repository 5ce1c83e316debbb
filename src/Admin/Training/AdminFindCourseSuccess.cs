/*
 * Wraps one AdminCourseMessage as Course, tagged with the same id as that class, plus a teacher id
 * string in TercherId.
 */
using System;
using Alsaren.IUS.Common.Network.Transfer;
using Alsaren.vCloud.Protocol.Infrastructures;

namespace Alsaren.vCloud.Protocol.Messages.Admin.Training
{
    [MessageClass(AdminTagId.AdminFindCourseResult)]
    public class AdminFindCourseSuccess : DictionaryMessage
    {
        [MessageMember(AdminTagId.AdminCourseMessage)]
        public AdminCourseMessage Course { get; set; }

        /// <summary>
        /// Carried under the TeacherId tag whatever the property's spelling.
        /// </summary>
        [MessageMember(AdminTagId.TeacherId)]
        public string TercherId { get; set; }

        public static AdminFindCourseSuccess Convert(Message message)
        {
            return ConvertToMessage<AdminFindCourseSuccess>(message);
        }
    }
}
