/*
 * A request with no members of its own; apart from what ClientRequestMessage carries, only its
 * class tag, TerminalTagId.GetTerminalDataTargetUrl, identifies it.
 */
using System;
using Alsaren.IUS.Common.Network.Transfer;
using Alsaren.vCloud.Protocol.Infrastructures;

namespace Alsaren.vCloud.Protocol.Messages.Terminal.Remedical
{
    /// <summary>
    /// 获取终端数据目标地址请求
    /// </summary>
    [MessageClass(TerminalTagId.GetTerminalDataTargetUrl)]
    public class GetTerminalDataTargetUrlRequest : ClientRequestMessage
    {
        /// <summary>
        /// Static and new; chosen by the type named in the call.
        /// </summary>
        public new static GetTerminalDataTargetUrlRequest Convert(Message message)
        {
            return DictionaryMessage.ConvertToMessage<GetTerminalDataTargetUrlRequest>(message);
        }
    }
}
