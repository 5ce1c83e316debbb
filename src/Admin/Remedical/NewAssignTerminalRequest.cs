/*
 * Requests that terminals and organizations, given as two id lists, be assigned to one user. It
 * uses the same TerminalIds and OrganizationIds tag pairs as NewAdminShareRequest, so both
 * messages carry these lists under the same tags.
 */
using System;
using System.Collections.Generic;

using Alsaren.IUS.Common.Network.Transfer;

namespace Alsaren.vCloud.Protocol.Messages.Admin.Remedical
{
    /// <summary>
    /// 新建分配终端请求消息
    /// </summary>
    [MessageClass(AdminTagId.NewAssignTerminal)]
    public class NewAssignTerminalRequest : ClientRequestMessage
    {
        /// <summary>
        /// 终端ID
        /// </summary>
        [MessageListMember(AdminTagId.TerminalIds, AdminTagId.TerminalId)]
        public IReadOnlyList<string> TerminalIds { set; get; }
        /// <summary>
        /// 机构ID
        /// </summary>
        [MessageListMember(AdminTagId.OrganizationIds, AdminTagId.OrganizationId)]
        public IReadOnlyList<string> OrganizationIds { set; get; }
        /// <summary>
        /// 管理员ID
        /// </summary>
        [MessageMember(AdminTagId.UserId)]
        public string UserId { set; get; }

        /// <summary>
        /// Returns the typed request produced by DictionaryMessage.ConvertToMessage.
        /// </summary>
        public static NewAssignTerminalRequest Convert(Message message)
        {
            return DictionaryMessage.ConvertToMessage<NewAssignTerminalRequest>(message);
        }
    }
}
