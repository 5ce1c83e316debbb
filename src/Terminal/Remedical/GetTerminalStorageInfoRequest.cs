/*
 * A request with no members of its own; apart from what ClientRequestMessage carries, only its
 * class tag, TerminalTagId.GetTerminalStorageInfoRequest, identifies it.
 */
using System;
using Alsaren.IUS.Common.Network.Transfer;
using Alsaren.vCloud.Protocol.Infrastructures;

namespace Alsaren.vCloud.Protocol.Messages.Terminal.Remedical
{
    /// <summary>
    /// 获取终端存储信息请求
    /// </summary>
    [MessageClass(TerminalTagId.GetTerminalStorageInfoRequest)]
    public class GetTerminalStorageInfoRequest : ClientRequestMessage
    {
        /// <summary>
        /// Returns this request type when the call names it.
        /// </summary>
        public new static GetTerminalStorageInfoRequest Convert(Message message)
        {
            return DictionaryMessage.ConvertToMessage<GetTerminalStorageInfoRequest>(message);
        }
    }
}
