/*
 * A nested message giving a storage server's address and integer port. AddRecordSuccess carries it
 * under TerminalTagId.StoragerInfo, which is also the tag this class itself uses.
 */
using System;
using Alsaren.IUS.Common.Network.Transfer;

namespace Alsaren.vCloud.Protocol.Messages.Terminal.Remedical
{
    /// <summary>
    /// 存储服务器信息消息
    /// </summary>
    [MessageClass(TerminalTagId.StoragerInfo)]
    public class StoragerInfoMessage : DictionaryMessage
    {
        /// <summary>
        /// 地址
        /// </summary>
        [MessageMember(TerminalTagId.StoragerAddress)]
        public string Address { get; set; }

        /// <summary>
        /// 端口
        /// </summary>
        [MessageMember(TerminalTagId.StoragerPort)]
        public int Port { get; set; }
        /// <summary>
        /// Lets a standalone Message be read as this type; static and bound at compile time.
        /// </summary>
        public new static StoragerInfoMessage Convert(Message message)
        {
            return DictionaryMessage.ConvertToMessage<StoragerInfoMessage>(message);
        }
    }
}
