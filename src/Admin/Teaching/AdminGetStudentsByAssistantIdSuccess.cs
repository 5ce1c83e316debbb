/*
 * Registered under the AdminGetStudentsByAssistantIdResult tag even though the class is named
 * Success. It returns two UserInfoMessage lists, Students and IdleStudents. Both use the UserInfo
 * item tag, so only their list tags tell them apart.
 */
using System.Collections.Generic;
using Alsaren.IUS.Common.Network.Transfer;

namespace Alsaren.vCloud.Protocol.Messages.Admin.Teaching
{
    [MessageClass(AdminTagId.AdminGetStudentsByAssistantIdResult)]
    public class AdminGetStudentsByAssistantIdSuccess : DictionaryMessage
    {
        [MessageListMember(AdminTagId.Students, AdminTagId.UserInfo)]
        public IReadOnlyList<UserInfoMessage> Students { get; set; }
        [MessageListMember(AdminTagId.IdleStudents, AdminTagId.UserInfo)]
        public IReadOnlyList<UserInfoMessage> IdleStudents { get; set; }

        public static AdminGetStudentsByAssistantIdSuccess Convert(Message message)
        {
            return DictionaryMessage.ConvertToMessage<AdminGetStudentsByAssistantIdSuccess>(message);
        }
    }
}
