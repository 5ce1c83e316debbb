/*
 * Client request that sets a terminal's live-streaming switches: a terminal-level flag, a
 * camera-level flag and a new terminal name. Each is tied to a LiveVideoTagId member tag, and
 * Convert rebuilds the request from a Message.
 */
using System;

using Alsaren.IUS.Common.Network.Transfer;
namespace Alsaren.vCloud.Protocol.Messages.Client.Live
{
    /// <summary>
    /// 改变终端直播启用状态请求消息
    /// </summary>
    [MessageClass(LiveVideoTagId.ChangeTerminalLiveEnabledRequest)]
    public class ChangeTerminalLiveEnabledRequest : ClientRequestMessage
    {
        /// <summary>
        /// 终端是否可直播
        /// </summary>
        [MessageMember(LiveVideoTagId.TerminalLiveEnabled)]
        public Boolean TerminalLiveEnabled
        {
            // A newly constructed request has this flag false, and CameraLiveEnabled below
            // likewise. Set both explicitly when building a request, or false is what it holds.
            get;
            set;
        }

        /// <summary>
        /// 摄像是否获准直播
        /// </summary>
        [MessageMember(LiveVideoTagId.CameraLiveEnabled)]
        public Boolean CameraLiveEnabled
        {
            get;
            set;
        }

        /// <summary>
        /// 终端名称（新）
        /// </summary>
        [MessageMember(LiveVideoTagId.TerminalName)]
        public String TerminalName
        {
            get;
            set;
        }

        /// <summary>
        /// 改变终端直播启用状态请求消息转换器
        /// </summary>
        /// <param name="message">引用消息</param>
        /// <returns>改变终端直播启用状态请求消息</returns>
        public static ChangeTerminalLiveEnabledRequest Convert(Message message)
        {
            // Delegates to the inherited ConvertToMessage, typed to this class.
            return ConvertToMessage<ChangeTerminalLiveEnabledRequest>(message);
        }
    }
}
