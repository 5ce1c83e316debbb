/*
 * A request carrying only the terminal's version string, keyed by TerminalTagId.TerminalVersion,
 * beyond what ClientRequestMessage already holds. NewTerminalLoginRequest4 keys its version under
 * LoginTagId.ClientVersion instead.
 */
using System;
using Alsaren.IUS.Common.Network.Transfer;
using Alsaren.vCloud.Protocol.Infrastructures;

namespace Alsaren.vCloud.Protocol.Messages.Terminal.Remedical
{
    /// <summary>
    /// 获取终端的vCloud存储信息请求
    /// </summary>
    [MessageClass(TerminalTagId.GetTerminalvCloudStorageInfoRequest)]
    public class GetTerminalvCloudStorageInfoRequest : ClientRequestMessage
    {
        /// <summary>
        /// 终端版本号
        /// </summary>
        [MessageMember(TerminalTagId.TerminalVersion)]
        public string TerminalVersion { get; set; }

        /// <summary>
        /// Chosen at compile time by the named type.
        /// </summary>
        public new static GetTerminalvCloudStorageInfoRequest Convert(Message message)
        {
            return DictionaryMessage.ConvertToMessage<GetTerminalvCloudStorageInfoRequest>(message);
        }
    }
}
