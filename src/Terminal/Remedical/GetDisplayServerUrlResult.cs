/*
 * A result carrying only a display server URL, exposed as ServerUrl but keyed by
 * RemedicalTagId.DisplayServerUrl, the same key GetDisplayServerInfoResult uses.
 */
using System;
using Alsaren.IUS.Common.Network.Transfer;
using Alsaren.vCloud.Protocol.Infrastructures;

namespace Alsaren.vCloud.Protocol.Messages.Terminal.Remedical
{
    /// <summary>
    /// 获取阅片服务器地址结果
    /// </summary>
    [MessageClass(RemedicalTagId.GetDisplayServerUrlResult)]
    public class GetDisplayServerUrlResult : DictionaryMessage
    {
        /// <summary>
        /// 阅片服务器地址
        /// </summary>
        [MessageMember(RemedicalTagId.DisplayServerUrl)]
        public string ServerUrl { get; set; }
        /// <summary>
        /// Returns this narrower type, which holds no storage type.
        /// </summary>
        public new static GetDisplayServerUrlResult Convert(Message message)
        {
            return DictionaryMessage.ConvertToMessage<GetDisplayServerUrlResult>(message);
        }
    }
}
