/*
 * Carries an admin request that hands a set of students to one assistant within a class and
 * course. It uses the same ClassId, CourseId and AssistantId tags as
 * AdminGetStudentsByAssistantIdRequest.
 */
using System.Collections.Generic;
using Alsaren.IUS.Common.Network.Transfer;

namespace Alsaren.vCloud.Protocol.Messages.Admin.Teaching
{
    [MessageClass(AdminTagId.AdminDistributionStudentsRequest)]
    public class AdminDistributionStudentsRequest : ClientRequestMessage
    {
        [MessageMember(AdminTagId.ClassId)]
        public string ClassId { get; set; }
        [MessageMember(AdminTagId.CourseId)]
        public string CourseId { get; set; }
        [MessageMember(AdminTagId.AssistantId)]
        public string AssistantId { get; set; }
        /// <summary>
        /// Each student id is carried under the Id item tag in the StudentIds list.
        /// </summary>
        [MessageListMember(AdminTagId.StudentIds, AdminTagId.Id)]
        public IEnumerable<string> StudentIds { get; set; }

        public static AdminDistributionStudentsRequest Convert(Message message)
        {
            return DictionaryMessage.ConvertToMessage<AdminDistributionStudentsRequest>(message);
        }
    }
}
