/*
 * Result giving a storage server URL, a StorageType and a config string, each bound to an
 * UpgradeTagId tag. StorageServerUrl is bound to the TerminalDataTargetUrl tag, so its tag name
 * differs from the property name. Convert wraps ConvertToMessage.
 */
using System;
using Alsaren.IUS.Common.Network.Transfer;
using Alsaren.IUS.Common.IO;
using Alsaren.vCloud.Protocol.Infrastructures;

namespace Alsaren.vCloud.Protocol.Messages.Upgrade
{
    [MessageClass(UpgradeTagId.GetUpgradeStorageInfoResult)]
    public class GetUpgradeStorageInfoResult : DictionaryMessage
    {
        /// <summary>
        /// 获得或设置存放更新文件的服务器的虚拟路径。
        /// </summary>
        [MessageMember(UpgradeTagId.TerminalDataTargetUrl)]
        public string StorageServerUrl { get; set; }

        [MessageMember(UpgradeTagId.StorageType)]
        public StorageType StorageType { get; set; }
        [MessageMember(UpgradeTagId.ConfigString)]
        public string Config { get; set; }
        public static GetUpgradeStorageInfoResult Convert(Message message)
        {
            return ConvertToMessage<GetUpgradeStorageInfoResult>(message);
        }
    }
}
