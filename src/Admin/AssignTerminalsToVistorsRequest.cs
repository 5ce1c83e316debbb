/*
 * Requests that terminals be assigned to visitor users. It carries the users' ids, the terminals'
 * ids and organization ids as three separate string lists.
 */
using System;
using System.Collections.Generic;
using Alsaren.IUS.Common.Network.Transfer;

namespace Alsaren.vCloud.Protocol.Messages.Admin
{
    [MessageClass(AdminTagId.AssignTerminalsToVistorsRequest)]
    public class AssignTerminalsToVistorsRequest : ClientRequestMessage
    {
        [MessageListMember(AdminTagId.UserIds, AdminTagId.UserId)]
        public IReadOnlyList<string> UserIds { get; set; }
        [MessageListMember(AdminTagId.TerminalIds, AdminTagId.TerminalId)]
        public IReadOnlyList<string> TerminalIds { get; set; }
        /// <summary>
        /// OrganizationIds is a separate list from TerminalIds, and a list that is never set stays
        /// null rather than empty.
        /// </summary>
        [MessageListMember(AdminTagId.OrganizationIds, AdminTagId.OrganizationId)]
        public IReadOnlyList<string> OrganizationIds { get; set; }

        public static AssignTerminalsToVistorsRequest Convert(Message message)
        {
            return ConvertToMessage<AssignTerminalsToVistorsRequest>(message);
        }
    }
}
