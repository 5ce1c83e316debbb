/*
 * Client request for all user groups, scoped by an AdminId field under AdminTagId.AdminId. Convert
 * turns a received Message into this type.
 */
using Alsaren.IUS.Common.Network.Transfer;
using System;

namespace Alsaren.vCloud.Protocol.Messages.Admin
{
    [MessageClassAttribute(AdminTagId.FindAllUserGroupsRequest)]
    public class FindAllUserGroupsRequest : ClientRequestMessage
    {
        [MessageMemberAttribute(AdminTagId.AdminId)]
        public string AdminId
        {
            get;
            set;
        }

        public static new FindAllUserGroupsRequest Convert(Message message)
        {
            return DictionaryMessage.ConvertToMessage<FindAllUserGroupsRequest>(message);
        }
    }
}
