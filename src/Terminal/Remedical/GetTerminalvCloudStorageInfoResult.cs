/*
 * A result giving a storage server URL, a StorageType and a cloud configuration held as a plain
 * string, all keyed by TerminalTagId entries. It has the same shape as GetServiceStorageInfoResult
 * but keys the configuration as TerminalTagId.CloudConfig instead of TerminalTagId.ConfigString,
 * so a config written under one key is not read by the other class.
 */
using System;
using Alsaren.IUS.Common.Network.Transfer;
using Alsaren.vCloud.Protocol.Infrastructures;

namespace Alsaren.vCloud.Protocol.Messages.Terminal.Remedical
{
    /// <summary>
    /// 获取终端的vCloud存储信息
    /// </summary>
    [MessageClass(TerminalTagId.GetTerminalvCloudStorageInfoResult)]
    public class GetTerminalvCloudStorageInfoResult : DictionaryMessage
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
        /// 配置项
        /// </summary>
        [MessageMember(TerminalTagId.CloudConfig)]
        public string CloudConfig { get;set; }

        /// <summary>
        /// Static and bound at compile time, like its peers.
        /// </summary>
        public new static GetTerminalvCloudStorageInfoResult Convert(Message message)
        {
            return DictionaryMessage.ConvertToMessage<GetTerminalvCloudStorageInfoResult>(message);
        }
    }
}
