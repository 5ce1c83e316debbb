/*
 * Client request to close a terminal's video. It names the terminal, the owning user and the
 * LoginSource, all three as LiveVideoTagId members, and Convert rebuilds the request from a
 * Message.
 */
using System;

using Alsaren.IUS.Common.Network.Transfer;
using Alsaren.vCloud.Protocol.Infrastructures;

namespace Alsaren.vCloud.Protocol.Messages.Client.Live
{
    /// <summary>
    /// 关闭视频请求消息
    /// </summary>
    [MessageClass(LiveVideoTagId.CloseVideo)]
    public class CloseVideoRequest : ClientRequestMessage
    {
        /// <summary>
        /// 终端号
        /// </summary>
        [MessageMember(LiveVideoTagId.TerminalId)]
        public String TerminalId
        {
            // No check here ties TerminalId to UserId; the class only carries the two values.
            get;
            set;
        }

        /// <summary>
        /// 所属用户号
        /// </summary>
        [MessageMember(LiveVideoTagId.UserId)]
        public String UserId
        {
            get;
            set;
        }

        /// <summary>
        /// 登录来源
        /// </summary>
        [MessageMember(LiveVideoTagId.LoginSource)]
        public LoginSource LoginSource
        {
            get;
            set;
        }

        /// <summary>
        /// 关闭视频请求消息转换器
        /// </summary>
        /// <param name="message">引用消息</param>
        /// <returns>关闭视频请求消息</returns>
        public static CloseVideoRequest Convert(Message message)
        {
            // Delegates to the inherited ConvertToMessage with this type.
            return ConvertToMessage<CloseVideoRequest>(message);
        }
    }
}
