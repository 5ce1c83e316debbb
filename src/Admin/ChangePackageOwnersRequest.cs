/*
 * Sets the owning admins of one package, named by Id, with a list of admin ids.
 */
using System;
using System.Collections.Generic;
using Alsaren.IUS.Common.Network.Transfer;

namespace Alsaren.vCloud.Protocol.Messages.Admin
{
    /// <summary>
    /// Registered under the ChangeDiagnosisPackageOwnersRequest tag, whose name differs from the
    /// class name.
    /// </summary>
    [MessageClass(AdminTagId.ChangeDiagnosisPackageOwnersRequest)]
    public class ChangePackageOwnersRequest : ClientRequestMessage
    {
        [MessageMember(AdminTagId.Id)]
        public string Id { get; set; }

        [MessageListMember(AdminTagId.AdminIds,AdminTagId.AdminId)]
        public IReadOnlyList<string> AdminIds { get; set; }

        public static ChangePackageOwnersRequest Convert(Message message)
        {
            return ConvertToMessage<ChangePackageOwnersRequest>(message);
        }
    }
}
