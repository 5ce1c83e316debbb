/*
 * Reports a terminal's live settings: whether terminal live and camera live are enabled, whether
 * channels are merged, and the width and height of the terminal's upstream video. Each value has
 * its own tag, and the same tags come back in versions 2 and 3 and in the LiveTerminalInfoMessage2
 * and 3 entries.
 */
using System;
using Alsaren.IUS.Common.Network.Transfer;
using Alsaren.vCloud.Protocol.Infrastructures;

namespace Alsaren.vCloud.Protocol.Messages.Client.Live
{
    /// <summary>
    /// The class only holds values as converted from the message. Width and height are plain ints
    /// with no range check here, so a zero passes through unchanged.
    /// </summary>
    [MessageClass(LiveVideoTagId.GetTerminalLiveInfoResult)]
    public class GetTerminalLiveInfoResult : ClientRequestMessage
    {
        /// <summary>
        /// 终端是否支持直播
        /// </summary>
        [MessageMember(LiveVideoTagId.TerminalLiveEnabled)]
        public bool TerminalLiveEnabled { get; set; }

        /// <summary>
        /// 摄像头否支持直播
        /// </summary>
        [MessageMember(LiveVideoTagId.CameraLiveEnabled)]
        public bool CameraLiveEnabled { get; set; }

        /// <summary>
        /// 是否合并通道
        /// </summary>
        [MessageMember(LiveVideoTagId.IsMergeChannel)]
        public bool IsMergeChannel { get; set; }

        /// <summary>
        /// 终端上流的宽
        /// </summary>
        [MessageMember(LiveVideoTagId.TerminalWidth)]
        public int TerminalWidth { get; set; }

        /// <summary>
        /// 终端上流的高
        /// </summary>
        [MessageMember(LiveVideoTagId.TerminalHeight)]
        public int TerminalHeight { get; set; }

        public static new GetTerminalLiveInfoResult Convert(Message message)
        {
            return DictionaryMessage.ConvertToMessage<GetTerminalLiveInfoResult>(message);
        }
    }
}
