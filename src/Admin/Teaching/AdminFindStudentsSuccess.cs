/*
 * Carries students as UserInfoMessage entries under the UserInfoes list tag, each tagged UserInfo,
 * which is the same layout AdminFindAssistantsSuccess uses. Convert rebuilds it from a received
 * Message.
 */
using System.Collections.Generic;
using Alsaren.IUS.Common.Network.Transfer;

namespace Alsaren.vCloud.Protocol.Messages.Admin.Teaching
{
    [MessageClass(AdminTagId.AdminFindStudentsSuccess)]
    public class AdminFindStudentsSuccess : DictionaryMessage
    {
        [MessageListMember(AdminTagId.UserInfoes, AdminTagId.UserInfo)]
        public IReadOnlyList<UserInfoMessage> UserInfoes { get; set; }
        public static AdminFindStudentsSuccess Convert(Message message)
        {
            return DictionaryMessage.ConvertToMessage<AdminFindStudentsSuccess>(message);
        }
    }
}
