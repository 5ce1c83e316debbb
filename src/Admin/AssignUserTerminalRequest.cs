/*
 * Assigns terminals to one user, with terminal ids and organization ids in separate lists. The
 * same two lists appear in AssignTerminalsToVistorsRequest, which targets many users instead of
 * one.
 */
using System;
using System.Collections.Generic;
using Alsaren.IUS.Common.Network.Transfer;

namespace Alsaren.vCloud.Protocol.Messages.Admin
{
    [MessageClass(AdminTagId.AssignUserTerminalRequest)]
    public class AssignUserTerminalRequest : ClientRequestMessage
    {
        /// <summary>
        /// A single id, unlike the UserIds list of the multi-user variant.
        /// </summary>
        [MessageMember(AdminTagId.UserId)]
        public string UserId { get; set; }

        [MessageListMember(AdminTagId.TerminalIds, AdminTagId.TerminalId)]
        public IReadOnlyList<string> TerminalIds { get; set; }

        [MessageListMember(AdminTagId.OrganizationIds, AdminTagId.OrganizationId)]
        public IReadOnlyList<string> OrganizationIds { get; set; }

        public static AssignUserTerminalRequest Convert(Message message)
        {
            return ConvertToMessage<AssignUserTerminalRequest>(message);
        }
    }
}
