/*
 * Defines two client requests, GetUpgradeVersionRequest and GetUpgradeVersionRequest2. Both have
 * the same Platform and Type members bound to the same tags. They differ only in the message tag
 * each class is registered under. Each Convert passes a received Message to ConvertToMessage with
 * its own type.
 */
using System;
using Alsaren.IUS.Common.Network.Transfer;
using Alsaren.IUS.Common.IO;

namespace Alsaren.vCloud.Protocol.Messages.Upgrade
{
    /// <summary>
    /// 请求终端更新版本信息。
    /// </summary>
    [MessageClass(UpgradeTagId.GetUpgradeVersion)]
    public class GetUpgradeVersionRequest : ClientRequestMessage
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
        public static GetUpgradeVersionRequest Convert(Message message)
        {
            return ConvertToMessage<GetUpgradeVersionRequest>(message);
        }
    }
    /// <summary>
    /// 请求终端更新版本信息。
    /// </summary>
    [MessageClass(UpgradeTagId.GetUpgradeVersionRequest2)]
    public class GetUpgradeVersionRequest2 : ClientRequestMessage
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
        /// Same body as the first Convert except for the type argument, which decides the class
        /// produced.
        /// </summary>
        public static GetUpgradeVersionRequest2 Convert(Message message)
        {
            return ConvertToMessage<GetUpgradeVersionRequest2>(message);
        }
    }
}
