/*
 * A result carrying a display server URL and a StorageType, both keyed by RemedicalTagId entries.
 * Its URL key, RemedicalTagId.DisplayServerUrl, is also used by GetDisplayServerUrlResult, which
 * carries the URL alone.
 */
using System;
using Alsaren.IUS.Common.Network.Transfer;
using Alsaren.vCloud.Protocol.Infrastructures;

namespace Alsaren.vCloud.Protocol.Messages.Terminal.Remedical
{
    /// <summary>
    /// 获取阅片服务器信息结果
    /// </summary>
    [MessageClass(RemedicalTagId.GetDisplayServerInfoResult)]
    public class GetDisplayServerInfoResult : DictionaryMessage
    {
        /// <summary>
        /// 阅片服务器地址
        /// </summary>
        [MessageMember(RemedicalTagId.DisplayServerUrl)]
        public string DisplayServerUrl { get; set; }

        /// <summary>
        /// 存储类型
        /// </summary>
        [MessageMember(RemedicalTagId.StorageType)]
        public StorageType StorageType { get; set; }

        /// <summary>
        /// Bound at compile time; use it when the message is known to be this result.
        /// </summary>
        public new static GetDisplayServerInfoResult Convert(Message message)
        {
            return DictionaryMessage.ConvertToMessage<GetDisplayServerInfoResult>(message);
        }
    }
}
