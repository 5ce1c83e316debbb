/*
 * Declares a client request carrying the ids of the users to remove, and Convert to map a received
 * Message onto it.
 */
using System;
using System.Collections.Generic;
using Alsaren.IUS.Common.Network.Transfer;
using Alsaren.IUS.Common.Network.Transfer.BulkBuffer;

namespace Alsaren.vCloud.Protocol.Messages.Admin
{
    /// <summary>
    /// Uses the same UserIds and UserId list tags as RemoveVisitorRequest, under a different class
    /// tag.
    /// </summary>
    [MessageClass(AdminTagId.RemoveUser)]
    public class RemoveUserRequest : ClientRequestMessage
    {
        /// <summary>
        /// 用户集
        /// </summary>
        [MessageListMember(AdminTagId.UserIds,AdminTagId.UserId)]
        public IReadOnlyList<string> Ids { get; set; }

        public static RemoveUserRequest Convert(Message message)
        {
            return ConvertToMessage<RemoveUserRequest>(message);
        }
    }
}
