/*
 * Client request for upgrade information, naming the platform, the update type and the version
 * currently installed. CurrentVersion is a plain string under the Version tag with no parsing,
 * unlike the Version properties on the version result and description messages. Convert wraps
 * ConvertToMessage.
 */
using System;
using Alsaren.IUS.Common.Network.Transfer;
using Alsaren.IUS.Common.IO;

namespace Alsaren.vCloud.Protocol.Messages.Upgrade
{
    /// <summary>
    /// 请求最新的终端更新信息。
    /// </summary>
    [MessageClass(UpgradeTagId.GetUpgradeInfo)]
    public class GetUpgradeInfoRequest : ClientRequestMessage
    {
        /// <summary>
        /// 获得或设置终端平台。
        /// </summary>
        [MessageMember(UpgradeTagId.UpgradePlatform)]
        public UpgradePlatform Platform { get; set; }
        /// <summary>
        /// 获得或设置更新类型。
        /// </summary>
        [MessageMember(UpgradeTagId.UpgradeType)]
        public UpgradeType Type { get; set; }
        /// <summary>
        /// 获得或设置更新前的版本号。
        /// </summary>
        [MessageMember(UpgradeTagId.Version)]
        public string CurrentVersion { get; set; }

        public static GetUpgradeInfoRequest Convert(Message message)
        {
            return ConvertToMessage<GetUpgradeInfoRequest>(message);
        }
    }
}
