/*
 * A result giving a storage server URL, a StorageType and a configuration string. The URL is keyed
 * by TerminalTagId.TerminalDataTargetUrl, the same key that GetTerminalDataTargetUrlResult,
 * GetTerminalStorageInfoResult and GetTerminalvCloudStorageInfoResult use for their URLs, while
 * the configuration is held as a plain string.
 */
using System;
using Alsaren.IUS.Common.Network.Transfer;
using Alsaren.vCloud.Protocol.Infrastructures;

namespace Alsaren.vCloud.Protocol.Messages.Terminal.Remedical
{
    /// <summary>
    /// 获取远程存储配置的结果
    /// </summary>
    [MessageClass(TerminalTagId.GetServiceStorageInfoResult)]
    public class GetServiceStorageInfoResult : DictionaryMessage
    {
        /// <summary>
        /// 存储服务器地址
        /// </summary>
        [MessageMember(TerminalTagId.TerminalDataTargetUrl)]
        public string StorageServerUrl { get; set; }

        /// <summary>
        /// 存储类型
        /// </summary>
        [MessageMember(TerminalTagId.StorageType)]
        public StorageType StorageType { get; set; }

        /// <summary>
        /// 存储配置
        /// </summary>
        [MessageMember(TerminalTagId.ConfigString)]
        public string Config { get; set; }

        /// <summary>
        /// Bound at compile time by the named type.
        /// </summary>
        public new static GetServiceStorageInfoResult Convert(Message message)
        {
            return DictionaryMessage.ConvertToMessage<GetServiceStorageInfoResult>(message);
        }
    }
}
