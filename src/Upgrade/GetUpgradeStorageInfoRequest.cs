/*
 * Client request with no fields beyond those of ClientRequestMessage, tagged
 * GetUpgradeStorageInfoRequest; Convert wraps ConvertToMessage.
 */
using System;
using Alsaren.IUS.Common.Network.Transfer;
using Alsaren.IUS.Common.IO;

namespace Alsaren.vCloud.Protocol.Messages.Upgrade
{
    [MessageClass(UpgradeTagId.GetUpgradeStorageInfoRequest)]
    public class GetUpgradeStorageInfoRequest : ClientRequestMessage
    {
        public static GetUpgradeStorageInfoRequest Convert(Message message)
        {
            return ConvertToMessage<GetUpgradeStorageInfoRequest>(message);
        }
    }
}
