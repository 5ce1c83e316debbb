/*
 * Client request for the description of one upgrade package, naming the platform, the update type
 * and the version. The version is sent as VersionStr under the Version tag, and the Version
 * property parses and formats that string. Convert wraps ConvertToMessage.
 */
using System;
using Alsaren.IUS.Common.Network.Transfer;

namespace Alsaren.vCloud.Protocol.Messages.Upgrade
{
    /// <summary>
    /// 获得更新包的描述。
    /// </summary>
    [MessageClass(UpgradeTagId.GetVersionDescription)]
    public class GetVersionDescriptionRequest : ClientRequestMessage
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
        /// 获得或设置更新版本的版本号。
        /// </summary>
        [MessageMember(UpgradeTagId.Version)]
        public string VersionStr { get; set; }
        /// <summary>
        /// 获得或设置版本号。
        /// </summary>
        public Version Version
        {
            // Throws on a null or malformed VersionStr, so set the version before reading this
            // property.
            get { return Version.Parse(VersionStr); }
            set { VersionStr = value == null ? null : value.ToString(); }
        }
        public static GetVersionDescriptionRequest Convert(Message message)
        {
            return ConvertToMessage<GetVersionDescriptionRequest>(message);
        }
    }
}
