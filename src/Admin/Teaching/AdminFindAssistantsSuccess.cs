/*
 * Carries UserInfoMessage entries under the UserInfoes list tag, each tagged UserInfo.
 * AdminFindStudentsSuccess uses the identical list and item tags, so the two differ only in their
 * class tag.
 */
using System.Collections.Generic;
using Alsaren.IUS.Common.Network.Transfer;

namespace Alsaren.vCloud.Protocol.Messages.Admin.Teaching
{
    [MessageClass(AdminTagId.AdminFindAssistantsSuccess)]
    public class AdminFindAssistantsSuccess : DictionaryMessage
    {
        [MessageListMember(AdminTagId.UserInfoes, AdminTagId.UserInfo)]
        public IReadOnlyList<UserInfoMessage> UserInfoes { get; set; }

        public static AdminFindAssistantsSuccess Convert(Message message)
        {
            return DictionaryMessage.ConvertToMessage<AdminFindAssistantsSuccess>(message);
        }
    }
}
