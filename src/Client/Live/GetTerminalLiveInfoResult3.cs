/*
 * Version 3 of the terminal live info answer: it has all version 2 members plus four RTC sizes,
 * RtcTerminalWidth, RtcTerminalHeight, RtcCameraWidth and RtcCameraHeight. Plain and RTC stream
 * sizes are therefore reported side by side for both terminal and camera. The class holds no
 * logic; each value is whatever the conversion puts under its tag.
 */
using Alsaren.IUS.Common.Network.Transfer;
using Alsaren.vCloud.Protocol.Infrastructures;

namespace Alsaren.vCloud.Protocol.Messages.Client.Live
{
    /// <summary>
    /// Each size pair stands alone. RtcTerminalWidth is not derived from TerminalWidth, and
    /// IsSupportRtc being false does not clear the RTC sizes; nothing in this class ties any of
    /// these members together.
    /// </summary>
    [MessageClass(LiveVideoTagId.GetTerminalLiveInfoResult3)]
    public class GetTerminalLiveInfoResult3 : ClientRequestMessage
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
        /// RtcTerminalWidth
        /// </summary>
        [MessageMember(LiveVideoTagId.RtcTerminalWidth)]
        public int RtcTerminalWidth { get; set; }

        /// <summary>
        /// RtcTerminalHeight
        /// </summary>
        [MessageMember(LiveVideoTagId.RtcTerminalHeight)]
        public int RtcTerminalHeight { get; set; }

        /// <summary>
        /// RtcCameraWidth
        /// </summary>
        [MessageMember(LiveVideoTagId.RtcCameraWidth)]
        public int RtcCameraWidth { get; set; }

        /// <summary>
        /// RtcCameraHeight
        /// </summary>
        [MessageMember(LiveVideoTagId.RtcCameraHeight)]
        public int RtcCameraHeight { get; set; }

        /// <summary>
        /// Convert is static and declared new, so calling it through a base type runs the base
        /// method and does not return a GetTerminalLiveInfoResult3.
        /// </summary>
        public static new GetTerminalLiveInfoResult3 Convert(Message message)
        {
            // Delegates to the generic converter with this type, so the class tag and member
            // attributes declared above decide how the message is mapped.
            return DictionaryMessage.ConvertToMessage<GetTerminalLiveInfoResult3>(message);
        }
    }
}
