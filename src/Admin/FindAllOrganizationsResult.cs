/*
 * Result listing organizations under the Organizations and Organization tags, with each element an
 * OrganizationNoExpandMessage. Convert hides the inherited method and maps a Message onto this
 * type.
 */
using System;
using System.Collections.Generic;
using Alsaren.IUS.Common.Network.Transfer;

namespace Alsaren.vCloud.Protocol.Messages.Admin
{
    [MessageClassAttribute(AdminTagId.FindAllOrganizationsResult)]
    public class FindAllOrganizationsResult : DictionaryMessage
    {
        [MessageListMemberAttribute(AdminTagId.Organizations, AdminTagId.Organization)]
        public IReadOnlyList<OrganizationNoExpandMessage> OrganizationMessages
        {
            get;
            set;
        }

        public static new FindAllOrganizationsResult Convert(Message message)
        {
            return DictionaryMessage.ConvertToMessage<FindAllOrganizationsResult>(message);
        }
    }
}
