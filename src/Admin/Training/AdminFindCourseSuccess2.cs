/*
 * Has the same layout as AdminFindCourseSuccess but embeds an AdminCourseMessage2, so the course
 * also carries availability and authorized users.
 */
using System;
using Alsaren.IUS.Common.Network.Transfer;
using Alsaren.vCloud.Protocol.Infrastructures;

namespace Alsaren.vCloud.Protocol.Messages.Admin.Training
{
    [MessageClass(AdminTagId.AdminFindCourseSuccess2)]
    public class AdminFindCourseSuccess2 : DictionaryMessage
    {
        [MessageMember(AdminTagId.AdminCourseMessage2)]
        public AdminCourseMessage2 Course { get; set; }

        /// <summary>
        /// TercherId again maps to the TeacherId tag.
        /// </summary>
        [MessageMember(AdminTagId.TeacherId)]
        public string TercherId { get; set; }

        public static AdminFindCourseSuccess2 Convert(Message message)
        {
            return ConvertToMessage<AdminFindCourseSuccess2>(message);
        }
    }
}
