/*
 * Declares a client request with no members of its own, so only its class tag and whatever
 * ClientRequestMessage holds identify it.
 */
using System;
using Alsaren.IUS.Common.Network.Transfer;
using Alsaren.IUS.Common.Network.Transfer.BulkBuffer;

namespace Alsaren.vCloud.Protocol.Messages.Admin.VBox
{
    [MessageClass(AdminTagId.AdminGetDefaultTerminalPushLiveConfigRequest)]
    public class AdminGetDefaultTerminalPushLiveConfigRequest : ClientRequestMessage
    {
        public static AdminGetDefaultTerminalPushLiveConfigRequest Convert(Message message)
        {
            return ConvertToMessage<AdminGetDefaultTerminalPushLiveConfigRequest>(message);
        }
    }
}
