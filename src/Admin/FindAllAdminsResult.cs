/*
 * Result holding all admins as a read-only list of AdminInfoMessage items. It uses the same
 * AdminInfoes and AdminInfo tags as FindAdminsResult, but has no total count.
 */
using System;
using System.Collections.Generic;
using Alsaren.IUS.Common.Network.Transfer;

namespace Alsaren.vCloud.Protocol.Messages.Admin
{
    [MessageClassAttribute(AdminTagId.FindAllAdminsResult)]
    public class FindAllAdminsResult : DictionaryMessage
    {
        [MessageListMemberAttribute(AdminTagId.AdminInfoes, AdminTagId.AdminInfo)]
        public IReadOnlyList<AdminInfoMessage> AdminInfoMessages
        {
            get;
            set;
        }

        public static new FindAllAdminsResult Convert(Message message)
        {
            return DictionaryMessage.ConvertToMessage<FindAllAdminsResult>(message);
        }
    }
}
