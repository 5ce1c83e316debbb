/*
 * Asks for the students linked to one assistant within a class and course. The three ids use the
 * same tags as AdminDistributionStudentsRequest, so both requests address the same class, course
 * and assistant triple.
 */
using System;
using Alsaren.IUS.Common.Network.Transfer;

namespace Alsaren.vCloud.Protocol.Messages.Admin.Teaching
{
    [MessageClass(AdminTagId.AdminGetStudentsByAssistantIdRequest)]
    public class AdminGetStudentsByAssistantIdRequest : ClientRequestMessage
    {
        [MessageMember(AdminTagId.ClassId)]
        public string ClassId { get; set; }
        [MessageMember(AdminTagId.CourseId)]
        public string CourseId { get; set; }
        [MessageMember(AdminTagId.AssistantId)]
        public string AssistantId { get; set; }

        public static AdminGetStudentsByAssistantIdRequest Convert(Message message)
        {
            return DictionaryMessage.ConvertToMessage<AdminGetStudentsByAssistantIdRequest>(message);
        }
    }
}
