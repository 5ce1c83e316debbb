/*
 * Version 2 of the terminal live info answer: it reports everything version 1 does, plus an RTC
 * support flag and the camera stream width and height. Terminal and camera sizes are kept as
 * separate pairs, and nothing in the class links one pair to the other.
 */
using System;
using Alsaren.IUS.Common.Network.Transfer;
using Alsaren.vCloud.Protocol.Infrastructures;

namespace Alsaren.vCloud.Protocol.Messages.Client.Live
{
    /// <summary>
    /// Member tags match those in GetTerminalLiveInfoResult and LiveTerminalInfoMessage2, so the
    /// same keys hold the same kind of value across these messages. Only the class tag differs.
    /// </summary>
    [MessageClass(LiveVideoTagId.GetTerminalLiveInfoResult2)]
    public class GetTerminalLiveInfoResult2 : ClientRequestMessage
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
        /// 是否支持Rtc
        /// </summary>
        [MessageMember(LiveVideoTagId.IsSupportRtc)]
        public bool IsSupportRtc { get; set; }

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
        /// <summary>
        /// CameraWidth
        /// </summary>
        [MessageMember(LiveVideoTagId.CameraWidth)]
        public int CameraWidth { get; set; }

        /// <summary>
        /// CameraHeight
        /// </summary>
        [MessageMember(LiveVideoTagId.CameraHeight)]
        public int CameraHeight { get; set; }

        /// <summary>
        /// Hides the base Convert with new and hands this type to
        /// DictionaryMessage.ConvertToMessage, so the result is typed as
        /// GetTerminalLiveInfoResult2.
        /// </summary>
        public static new GetTerminalLiveInfoResult2 Convert(Message message)
        {
            return DictionaryMessage.ConvertToMessage<GetTerminalLiveInfoResult2>(message);
        }
    }
}
