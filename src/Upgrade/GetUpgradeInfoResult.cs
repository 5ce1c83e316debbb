using System;
using Alsaren.IUS.Common.Network.Transfer;
using Alsaren.IUS.Common.IO;
using Alsaren.vCloud.Protocol.Infrastructures;

namespace Alsaren.vCloud.Protocol.Messages.Upgrade
{
    /// <summary>
    /// 终端文件更新结果。
    /// </summary>
    [MessageClass(UpgradeTagId.GetUpgradeInfoResult)]
    public class GetUpgradeInfoResult : DictionaryMessage
    {
        /// <summary>
        /// 获得或设置升级类别。
        /// 当获取更新信息失败时，值为Normal。
        /// </summary>
        [MessageMember(UpgradeTagId.UpgadeType)]
        public UpgradeTypeEnum UpgadeType { get; set; }
        /// <summary>
        /// 获得或设置更新文件的路径。
        /// 当获取更新信息失败时，值则为null。
        /// </summary>
        [MessageMember(UpgradeTagId.UpgradeUrl)]
        public string UpgradeUrl { get; set; }
        /// <summary>
        /// 获得或设置是否增量更新。
        /// 当获取更新信息失败时，值为default(bool)。
        /// </summary>
        [MessageMember(UpgradeTagId.IsIncrementalUpdate)]
        public bool IsIncrementalUpdate { get; set; }
        /// <summary>
        /// 获得或设置更新文件列表的路径。
        /// 当获取更新信息失败时，值则为null。
        /// </summary>
        [MessageMember(UpgradeTagId.FileListUrl)]
        public string FileListUrl { get; set; }
        /// <summary>
        /// 获得或设置更新版本的新版本号。
        /// 当获取更新信息失败时，值则为null。
        /// </summary>
        [MessageMember(UpgradeTagId.Version)]
        public string NewVersion { get; set; }

        /// <summary>
        /// 获得或设置更新描述。
        /// </summary>
        [MessageMember(UpgradeTagId.VersionDescription)]
        public string Description { get; set; }
        /// <summary>
        /// 获得或设置指定的升级文件存储方式。
        /// </summary>
        [MessageMember(UpgradeTagId.StorageType)]
        public StorageType StorageType { get; set; }
        /// <summary>
        /// 获得或设置升级包的存储Json配置。如果存储方式为Storage_Ucloud,该值的格式如下<code>
        /// {
        ///     "PublicKey": "ucloud public key. For example: YOUR_PUBLIC_KEY",
        ///     "PrivateKey": "ucloud private key. For example: YOUR_PRIVATE_KEY",
        ///     "Bucket": "ucloud bucket name"
        /// }
        /// </code>
        /// </summary>
        [MessageMember(UpgradeTagId.UpgradeConfig)]
        public string UpgradeConfig { get; set; }
        /// <summary>
        /// Builds the typed result from a received message; tags that are absent leave their
        /// members at their defaults.
        /// </summary>
        public static GetUpgradeInfoResult Convert(Message message)
        {
            return ConvertToMessage<GetUpgradeInfoResult>(message);
        }
    }
}
