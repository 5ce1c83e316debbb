/*
 * Declares a client request carrying the ids of the terminals to remove, and Convert for mapping a
 * received Message onto it.
 */
using System;
using System.Collections.Generic;
using Alsaren.IUS.Common.Network.Transfer;
using Alsaren.IUS.Common.Network.Transfer.BulkBuffer;

namespace Alsaren.vCloud.Protocol.Messages.Admin
{
    /// <summary>
    /// The element tag AdminTagId.TerminalId is the same tag TerminalMessage uses for its Id.
    /// </summary>
    [MessageClass(AdminTagId.RemoveTerminalRequest)]
    public class RemoveTerminalRequest : ClientRequestMessage
    {
        /// <summary>
        /// 终端集
        /// </summary>
        [MessageListMember(AdminTagId.TerminalIds,AdminTagId.TerminalId)]
        public IReadOnlyList<string> Ids { get; set; }

        public static RemoveTerminalRequest Convert(Message message)
        {
            return ConvertToMessage<RemoveTerminalRequest>(message);
        }
    }
}
