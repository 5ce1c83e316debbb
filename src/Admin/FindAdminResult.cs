/*
 * Result holding one nested AdminInfoMessage. It carries the class tag AdminTagId.FindAdmin, the
 * same as FindAdminRequest, and converts through DictionaryMessage.ConvertToMessage.
 */
using System;
using Alsaren.IUS.Common.Network.Transfer;

namespace Alsaren.vCloud.Protocol.Messages.Admin
{
    [MessageClassAttribute(AdminTagId.FindAdmin)]
    public class FindAdminResult : DictionaryMessage
    {
        [MessageMemberAttribute(AdminTagId.AdminInfo)]
        public AdminInfoMessage AdminInfoMessage
        {
            get;
            set;
        }

        public static new FindAdminResult Convert(Message message)
        {
            return DictionaryMessage.ConvertToMessage<FindAdminResult>(message);
        }
    }
}
