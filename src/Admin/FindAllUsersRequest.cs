/*
 * Client request for all users, scoped by an AdminId field under AdminTagId.AdminId. Convert maps
 * a received Message onto this type.
 */
using Alsaren.IUS.Common.Network.Transfer;
using System;

namespace Alsaren.vCloud.Protocol.Messages.Admin
{
    [MessageClassAttribute(AdminTagId.FindAllUsersRequest)]
    public class FindAllUsersRequest : ClientRequestMessage
    {
        [MessageMemberAttribute(AdminTagId.AdminId)]
        public string AdminId
        {
            get;
            set;
        }

        public static new FindAllUsersRequest Convert(Message message)
        {
            return DictionaryMessage.ConvertToMessage<FindAllUsersRequest>(message);
        }
    }
}
