/*
 * Dictionary message asking for upgrade file data by platform, update type, block size and start
 * position, all bound to UpgradeTagId tags. StartPos is a long while BlockSize is an int, so a
 * position can exceed int range but a single block cannot. Unlike GetUpgradeInfoRequest, it
 * derives from DictionaryMessage rather than ClientRequestMessage.
 */
using System;
using Alsaren.IUS.Common.Network.Transfer;
using Alsaren.IUS.Common.IO;

namespace Alsaren.vCloud.Protocol.Messages.Upgrade
{
    /// <summary>
    /// 请求终端更新文件数据。
    /// </summary>
    [MessageClass(UpgradeTagId.GetUpgradeFileData)]
    public class GetUpgradeFileDataRequest : DictionaryMessage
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

        [MessageMember(UpgradeTagId.BlockSize)]
        public int BlockSize { get; set; }

        [MessageMember(UpgradeTagId.StartPos)]
        public long StartPos { get; set; }

        public static GetUpgradeFileDataRequest Convert(Message message)
        {
            return ConvertToMessage<GetUpgradeFileDataRequest>(message);
        }
    }
}
