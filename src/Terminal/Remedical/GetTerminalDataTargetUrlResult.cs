/*
 * A result holding one URL, exposed as ServerUrl and keyed by TerminalTagId.TerminalDataTargetUrl,
 * the same key the storage info results use for StorageServerUrl.
 */
using System;
using Alsaren.IUS.Common.Network.Transfer;
using Alsaren.vCloud.Protocol.Infrastructures;

namespace Alsaren.vCloud.Protocol.Messages.Terminal.Remedical
{
    /// <summary>
    /// 获取终端数据目标地址结果
    /// </summary>
    [MessageClass(TerminalTagId.GetTerminalDataTargetUrlResult)]
    public class GetTerminalDataTargetUrlResult : DictionaryMessage
    {
        /// <summary>
        /// 终端数据目标地址
        /// </summary>
        [MessageMember(TerminalTagId.TerminalDataTargetUrl)]
        public string ServerUrl { get; set; }

        /// <summary>
        /// Bound at compile time, like the other Convert methods.
        /// </summary>
        public new static GetTerminalDataTargetUrlResult Convert(Message message)
        {
            return DictionaryMessage.ConvertToMessage<GetTerminalDataTargetUrlResult>(message);
        }
    }
}
