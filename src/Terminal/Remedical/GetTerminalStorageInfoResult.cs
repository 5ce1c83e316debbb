/*
 * A result giving a storage server URL, a StorageType and a nested UFileConfigMessage. The keys
 * come from three tag families: the URL from TerminalTagId, the storage type from RemedicalTagId
 * rather than the TerminalTagId.StorageType used by GetServiceStorageInfoResult, and the nested
 * config from CommonTagId. Code that reads or builds this message has to use those exact keys.
 */
using System;
using Alsaren.IUS.Common.Network.Transfer;
using Alsaren.vCloud.Protocol.Infrastructures;
using Alsaren.vCloud.Protocol.Messages.Common;

namespace Alsaren.vCloud.Protocol.Messages.Terminal.Remedical
{
    /// <summary>
    /// 获取终端的存储信息
    /// </summary>
    [MessageClass(TerminalTagId.GetTerminalStorageInfoResult)]
    public class GetTerminalStorageInfoResult : DictionaryMessage
    {
        /// <summary>
        /// 存储服务器地址
        /// </summary>
        [MessageMember(TerminalTagId.TerminalDataTargetUrl)]
        public string StorageServerUrl { get; set; }

        /// <summary>
        /// 存储类型
        /// </summary>
        [MessageMember(RemedicalTagId.StorageType)]
        public StorageType StorageType { get; set; }
        
        /// <summary>
        /// UFile配置
        /// </summary>
        [MessageMember(CommonTagId.UFileConfig)]
        public UFileConfigMessage UFileConfig { get;set; }

        /// <summary>
        /// Static; returns this type together with its nested config property.
        /// </summary>
        public new static GetTerminalStorageInfoResult Convert(Message message)
        {
            return DictionaryMessage.ConvertToMessage<GetTerminalStorageInfoResult>(message);
        }
    }
}
