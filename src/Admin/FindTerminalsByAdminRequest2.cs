/*
 * A paged request for one admin's terminals that can also carry a list of terminal ids; its class
 * tag differs from FindTerminalsByAdminRequest.
 */
using System.Collections.Generic;
using Alsaren.IUS.Common.Network.Transfer;

namespace Alsaren.vCloud.Protocol.Messages.Admin
{
    [MessageClass(AdminTagId.FindTerminalsByAdminRequest2)]
    public class FindTerminalsByAdminRequest2 : FindPagedCollectionRequest
    {
        #region Attributes

        [MessageMember(AdminTagId.Id)] public string AdminId { get; set; }

        /// <summary>
        /// Serialized as a TerminalIds container in which each id sits under the TerminalId tag.
        /// </summary>
        [MessageListMember(AdminTagId.TerminalIds, AdminTagId.TerminalId)]
        public IReadOnlyList<string> TerminalIds { get; set; }

        #endregion
        public new static FindTerminalsByAdminRequest2 Convert(Message message)
        {
            return ConvertToMessage<FindTerminalsByAdminRequest2>(message);
        }
    }
}
