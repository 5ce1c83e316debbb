/*
 * A request with no members of its own; beyond what ClientRequestMessage carries, it is identified
 * only by its class tag, TerminalTagId.GetRemedicalStorageInfoRequest.
 */
using System;
using Alsaren.IUS.Common.Network.Transfer;
using Alsaren.vCloud.Protocol.Infrastructures;

namespace Alsaren.vCloud.Protocol.Messages.Terminal.Remedical
{
    /// <summary>
    /// 获取Remedical的存储信息请求
    /// </summary>
    [MessageClass(TerminalTagId.GetRemedicalStorageInfoRequest)]
    public class GetRemedicalStorageInfoRequest : ClientRequestMessage
    {
        /// <summary>
        /// Static and new, so it is chosen by the type named in the call.
        /// </summary>
        public new static GetRemedicalStorageInfoRequest Convert(Message message)
        {
            return DictionaryMessage.ConvertToMessage<GetRemedicalStorageInfoRequest>(message);
        }
    }
}
