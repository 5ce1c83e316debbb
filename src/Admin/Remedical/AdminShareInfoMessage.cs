/*
 * Describes one admin share: the sharing admin, its creation time, and the organizations and
 * terminals it covers. Attributes bind each property to a tag. Convert turns a generic Message
 * back into this type through the inherited ConvertToMessage.
 */
using System;
using System.Collections.Generic;
using Alsaren.IUS.Common.Network.Transfer;
using Alsaren.vCloud.Protocol.Messages.Common;

namespace Alsaren.vCloud.Protocol.Messages.Admin.Remedical
{
    [MessageClass(AdminTagId.AdminShare)]
    public class AdminShareInfoMessage : DictionaryMessage
    {
        [MessageMember(AdminTagId.Id)]
        public string Id { get; set; }

        [MessageMember(AdminTagId.AdminId)]
        public string AdminId { get; set; }

        /// <summary>
        /// The name travels under the AccountName tag, not Name, so it has to be written and read
        /// under AccountName.
        /// </summary>
        [MessageMember(AdminTagId.AccountName)]
        public string AdminName { get; set; }

        [MessageMember(AdminTagId.CreateTime)]
        public DateTime CreateTime { get; set; }

        /// <summary>
        /// The attribute takes a list tag and an element tag. The element tag is the tag the
        /// element type is expected to carry, in the same way AdminShare is AdminShareInfoMessage's
        /// own class tag.
        /// </summary>
        [MessageListMember(AdminTagId.Organizations, CommonTagId.OrganizationInfo)]
        public IReadOnlyList<OrganBaseInfoMessage> ShareOrganizations { get; set; }

        [MessageListMember(AdminTagId.Terminals, CommonTagId.TerminalInfo)]
        public IReadOnlyList<TerminalBaseInfoMessage> ShareTerminals { get; set; }


        public static AdminShareInfoMessage Convert(Message message)
        {
            return ConvertToMessage<AdminShareInfoMessage>(message);
        }
    }
}
