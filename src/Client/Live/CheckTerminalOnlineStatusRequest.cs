/*
 * Client request for one terminal's online status, naming the terminal by its id string. Convert
 * rebuilds the request from a received Message.
 */
using System;

using Alsaren.IUS.Common.Network.Transfer;

namespace Alsaren.vCloud.Protocol.Messages.Client.Live
{
    /// <summary>
    /// 检查终端在线状态请求消息
    /// </summary>
    [MessageClass(LiveVideoTagId.CheckTerminalOnlineStatusRequest)]
    public class CheckTerminalOnlineStatusRequest : ClientRequestMessage
    {
        /// <summary>
        /// 终端标识
        /// </summary>
        [MessageMember(LiveVideoTagId.TerminalId)]
        public String TerminalId
        {
            get;
            set;
        }

        /// <summary>
        /// 检查终端在线状态请求消息转换器
        /// </summary>
        /// <param name="message">引用消息</param>
        /// <returns>检查终端在线状态请求消息</returns>
        public static CheckTerminalOnlineStatusRequest Convert(Message message)
        {
            // Typed wrapper over the inherited ConvertToMessage; the answer type is
            // CheckTerminalOnlineStatusResult.
            return ConvertToMessage<CheckTerminalOnlineStatusRequest>(message);
        }
    }
}
