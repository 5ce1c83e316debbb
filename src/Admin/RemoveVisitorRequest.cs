/*
 * Declares a client request for removing visitor users, carrying their ids, a delete-from-database
 * flag and a count.
 */
using System;
using System.Collections.Generic;
using Alsaren.IUS.Common.Network.Transfer;
using Alsaren.IUS.Common.Network.Transfer.BulkBuffer;

namespace Alsaren.vCloud.Protocol.Messages.Admin
{
    /// <summary>
    /// Ids shares its tags with RemoveUserRequest; the class tag RemoveVisitorRequest is what sets
    /// the two apart.
    /// </summary>
    [MessageClass(AdminTagId.RemoveVisitorRequest)]
    public class RemoveVisitorRequest : ClientRequestMessage
    {
        /// <summary>
        /// 用户集
        /// </summary>
        [MessageListMember(AdminTagId.UserIds, AdminTagId.UserId)]
        public IReadOnlyList<string> Ids { get; set; }

        /// <summary>
        /// DeleteFromDb is a bool and Number an int, so on a new instance they are false and 0
        /// unless a caller sets them.
        /// </summary>
        [MessageMember(AdminTagId.DeleteFromDb)]
        public bool DeleteFromDb { get; set; }
        /// <summary>
        /// 删除数量
        /// </summary>
        [MessageMember(AdminTagId.Number)]
        public int Number { get; set; }

        public static RemoveVisitorRequest Convert(Message message)
        {
            return ConvertToMessage<RemoveVisitorRequest>(message);
        }
    }
}
