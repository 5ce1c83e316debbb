/*
 * Client request for organizations, scoped by an AdminId. That AdminId travels under the generic
 * AdminTagId.Id tag rather than AdminTagId.AdminId, and Convert maps a Message onto this type.
 */
using Alsaren.IUS.Common.Network.Transfer;
using System;

namespace Alsaren.vCloud.Protocol.Messages.Admin
{
    [MessageClassAttribute(AdminTagId.FindAllOrganizationsRequest)]
    public class FindAllOrganizationsRequest : ClientRequestMessage
    {
        [MessageMemberAttribute(AdminTagId.Id)]
        public string AdminId
        {
            get;
            set;
        }

        public static new FindAllOrganizationsRequest Convert(Message message)
        {
            return DictionaryMessage.ConvertToMessage<FindAllOrganizationsRequest>(message);
        }
    }
}
