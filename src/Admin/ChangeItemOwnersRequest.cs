/*
 * Replaces the owning admins of one item, identified by Id, with the listed admin ids.
 */
using System;
using System.Collections.Generic;
using Alsaren.IUS.Common.Network.Transfer;

namespace Alsaren.vCloud.Protocol.Messages.Admin
{
    /// <summary>
    /// The class is registered under the ChangeDiagnosisItemOwnersRequest tag, whose name differs
    /// from the class name.
    /// </summary>
    [MessageClass(AdminTagId.ChangeDiagnosisItemOwnersRequest)]
    public class ChangeItemOwnersRequest:ClientRequestMessage
    {
        [MessageMember(AdminTagId.Id)]
        public string Id { get; set; }

        [MessageListMember(AdminTagId.AdminIds,AdminTagId.AdminId)]
        public IReadOnlyList<string> AdminIds { get; set; }

        public static ChangeItemOwnersRequest Convert(Message message)
        {
            return ConvertToMessage<ChangeItemOwnersRequest>(message);
        }
    }
}
