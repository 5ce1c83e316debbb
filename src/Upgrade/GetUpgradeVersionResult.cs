/*
 * Defines two query results, GetUpgradeVersionResult and GetUpgradeVersionResult2, with identical
 * members: an upgrade URL, a version, a file MD5 as an IBuffer and a server time. Only VersionStr
 * is bound to a tag. Version is a computed view over it, so the version travels as a string.
 */
using System;
using Alsaren.IUS.Common.Network.Transfer;
using Alsaren.IUS.Common.IO;

namespace Alsaren.vCloud.Protocol.Messages.Upgrade
{
    /// <summary>
    /// 终端更新信息查询结果。
    /// </summary>
    [MessageClass(UpgradeTagId.GetUpgradeVersionResult)]
    public class GetUpgradeVersionResult : DictionaryMessage
    {
        /// <summary>
        /// 获得或设置更新文件路径。
        /// </summary>
        [MessageMember(UpgradeTagId.UpgradeUrl)]
        public string UpgradeUrl { get; set; }
        [MessageMember(UpgradeTagId.Version)]
        public string VersionStr { get; set; }
        /// <summary>
        /// 获得或设置版本号。
        /// </summary>
        public Version Version
        {
            // Parses on every read with Version.Parse, which throws when VersionStr is null or is
            // not two to four numeric parts. For example, "1.2.3" reads back as 1.2.3, but "1"
            // throws.
            get { return Version.Parse(VersionStr); }
            // A null Version clears VersionStr; otherwise new Version(1, 2, 3) is stored as
            // "1.2.3".
            set { VersionStr = value==null?null:value.ToString(); }
        }
        /// <summary>
        /// 获得或设置文件MD5码。
        /// </summary>
        [MessageMember(UpgradeTagId.FileMD5)]
        public IBuffer FileMD5 { get; set; }
        /// <summary>
        /// 获得或设置服务器时间。
        /// </summary>
        [MessageMember(UpgradeTagId.ServerTime)]
        public DateTime ServerTime { get; set; }

        public static GetUpgradeVersionResult Convert(Message message)
        {
            return ConvertToMessage<GetUpgradeVersionResult>(message);
        }
    }
    /// <summary>
    /// 终端更新信息查询结果。获取直传文件参数
    /// </summary>
    [MessageClass(UpgradeTagId.GetUpgradeVersionResult2)]
    public class GetUpgradeVersionResult2 : DictionaryMessage
    {
        /// <summary>
        /// 获得或设置更新文件路径。
        /// </summary>
        [MessageMember(UpgradeTagId.UpgradeUrl)]
        public string UpgradeUrl { get; set; }
        [MessageMember(UpgradeTagId.Version)]
        public string VersionStr { get; set; }
        /// <summary>
        /// 获得或设置版本号。
        /// </summary>
        public Version Version
        {
            // Same parse rules as GetUpgradeVersionResult.Version: a null or malformed VersionStr
            // throws here.
            get { return Version.Parse(VersionStr); }
            set { VersionStr = value == null ? null : value.ToString(); }
        }
        /// <summary>
        /// 获得或设置文件MD5码。
        /// </summary>
        [MessageMember(UpgradeTagId.FileMD5)]
        public IBuffer FileMD5 { get; set; }
        /// <summary>
        /// 获得或设置服务器时间。
        /// </summary>
        [MessageMember(UpgradeTagId.ServerTime)]
        public DateTime ServerTime { get; set; }

        public static GetUpgradeVersionResult2 Convert(Message message)
        {
            return ConvertToMessage<GetUpgradeVersionResult2>(message);
        }
    }
}
