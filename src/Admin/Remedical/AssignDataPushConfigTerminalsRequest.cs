/*
 * Declares two request messages that assign terminals and organizations to a configuration. Both
 * use the same member tags: Id for the configuration and the paired list tags for the id lists.
 * They differ only in the MessageClass tag.
 */
using System;
using System.Collections.Generic;
using Alsaren.IUS.Common.Network.Transfer;

namespace Alsaren.vCloud.Protocol.Messages.Admin.Remedical
{
    [MessageClass(AdminTagId.AssignDataPushConfigTerminalsRequest)]
    public class AssignDataPushConfigTerminalsRequest : ClientRequestMessage
    {
        [MessageMember(AdminTagId.Id)]
        public string DataPushConfigId { get; set; }

        /// <summary>
        /// Plain string lists. TerminalId and OrganizationId are the per-element tags inside the
        /// TerminalIds and OrganizationIds containers.
        /// </summary>
        [MessageListMember(AdminTagId.TerminalIds, AdminTagId.TerminalId)]
        public IReadOnlyList<string> TerminalIds { get; set; }

        [MessageListMember(AdminTagId.OrganizationIds, AdminTagId.OrganizationId)]
        public IReadOnlyList<string> OrganizationIds { get; set; }
        
        public static AssignDataPushConfigTerminalsRequest Convert(Message message)
        {
            return ConvertToMessage<AssignDataPushConfigTerminalsRequest>(message);
        }
    }


    /// <summary>
    /// The members are identical to the data push request, so AssignTerminalsToPosterConfig is the
    /// only thing that tells the two requests apart.
    /// </summary>
    [MessageClass(AdminTagId.AssignTerminalsToPosterConfig)]
    public class AssignPosterConfigTerminalsRequest : ClientRequestMessage
    {
        [MessageMember(AdminTagId.Id)]
        public string PosterConfigId { get; set; }

        [MessageListMember(AdminTagId.TerminalIds, AdminTagId.TerminalId)]
        public IReadOnlyList<string> TerminalIds { get; set; }

        [MessageListMember(AdminTagId.OrganizationIds, AdminTagId.OrganizationId)]
        public IReadOnlyList<string> OrganizationIds { get; set; }

        public static AssignPosterConfigTerminalsRequest Convert(Message message)
        {
            return ConvertToMessage<AssignPosterConfigTerminalsRequest>(message);
        }
    }


}
