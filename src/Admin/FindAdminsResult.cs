/*
 * Result that pairs an integer TotalCount with AdminInfoes, a list of AdminInfoMessage items. The
 * count is a separate field, so it need not equal the length of the list. Convert maps a Message
 * onto this type.
 */
using System;
using System.Collections.Generic;
using Alsaren.IUS.Common.Network.Transfer;

namespace Alsaren.vCloud.Protocol.Messages.Admin
{
    [MessageClassAttribute(AdminTagId.FindAdminsResult)]
    public class FindAdminsResult : DictionaryMessage
    {
        [MessageMemberAttribute(AdminTagId.TotalCount)]
        public Int32 TotalCount
        {
            get;
            set;
        }
        [MessageListMemberAttribute(AdminTagId.AdminInfoes, AdminTagId.AdminInfo)]
        public IReadOnlyList<AdminInfoMessage> AdminInfoes
        {
            get;
            set;
        }

        public static new FindAdminsResult Convert(Message message)
        {
            return DictionaryMessage.ConvertToMessage<FindAdminsResult>(message);
        }
    }
}
