/*
 * Holds a single TerminalOnlineStatus value, which Convert reads from a Message.
 */
using System;

using Alsaren.IUS.Common.Network.Transfer;

namespace Alsaren.vCloud.Protocol.Messages.Client.Live
{
    /// <summary>
    /// 检查终端在线状态请求消息响应消息
    /// </summary>
    [MessageClass(LiveVideoTagId.CheckTerminalOnlineStatusResult)]
    public class CheckTerminalOnlineStatusResult : DictionaryMessage
    {
        /// <summary>
        /// 终端在线状态
        /// </summary>
        [MessageMember(LiveVideoTagId.TerminalOnlineStatus)]
        public TerminalOnlineStatus Status
        {
            // The property is named Status but is bound to the LiveVideoTagId.TerminalOnlineStatus
            // tag, and that tag is the name to match.
            get;
            set;
        }

        /// <summary>
        /// 检查终端在线状态请求消息响应消息转换器
        /// </summary>
        /// <param name="message">引用消息</param>
        /// <returns>检查终端在线状态请求消息响应消息</returns>
        public static CheckTerminalOnlineStatusResult Convert(Message message)
        {
            return ConvertToMessage<CheckTerminalOnlineStatusResult>(message);
        }
    }
}
