/*
 * Pairs the stream addresses with HTTP and HLS addresses: the fields of OpenTerminalLiveResult2
 * plus HttpUrl and HlsUrl. Compared with OpenTerminalLiveResult4 it lacks the RTC room fields
 * IsRtcLiving, RoomId and Memebers. TerminalUrl and CameraUrl are bound to the PullUrl and Url
 * tags, and TerminalStatus to TerminalOnlineStatus, the same pairing as in the other results. The
 * tag, not the property name, says which address a field holds.
 */
using Alsaren.IUS.Common.Network.Transfer;

namespace Alsaren.vCloud.Protocol.Messages.Client.Live
{
    /// <summary>
    /// 打开终端直播Rtmp响应
    /// </summary>
    [MessageClass(LiveVideoTagId.OpenTerminalLiveWithHttpUrlResult)]
    public class OpenTerminalLiveWithHttpUrlResult : DictionaryMessage
    {
        /// <summary>
        /// 终端直播地址
        /// </summary>
        [MessageMember(LiveVideoTagId.PullUrl)]
        public string TerminalUrl { get; set; }

        /// <summary>
        /// 摄像头直播地址
        /// </summary>
        [MessageMember(LiveVideoTagId.Url)]
        public string CameraUrl { get; set; }

        /// <summary>
        /// 终端直播是否开启
        /// </summary>
        [MessageMember(LiveVideoTagId.TerminalLiveEnabled)]
        public bool TerminalLiveEnabled { get; set; }

        /// <summary>
        /// 摄像头直播是否开启
        /// </summary>
        [MessageMember(LiveVideoTagId.CameraLiveEnabled)]
        public bool CameraLiveEnabled { get; set; }

        /// <summary>
        /// 是否合并
        /// </summary>
        [MessageMember(LiveVideoTagId.IsMergeChannel)]
        public bool IsMergeChannel { get; set; }

        /// <summary>
        /// 终端流宽度
        /// </summary>
        [MessageMember(LiveVideoTagId.TerminalWidth)]
        public int TerminalWidth { get; set; }

        /// <summary>
        /// 终端流高度
        /// </summary>
        [MessageMember(LiveVideoTagId.TerminalHeight)]
        public int TerminalHeight { get; set; }

        /// <summary>
        /// 摄像头流宽度
        /// </summary>
        [MessageMember(LiveVideoTagId.CameraWidth)]
        public int CameraWidth { get; set; }

        /// <summary>
        /// 摄像头流高度
        /// </summary>
        [MessageMember(LiveVideoTagId.CameraHeight)]
        public int CameraHeight { get; set; }

        /// <summary>
        /// httpUrl
        /// </summary>
        [MessageMember(LiveVideoTagId.HttpUrl)]
        public string HttpUrl { get; set; }

        /// <summary>
        /// hls
        /// </summary>
        [MessageMember(LiveVideoTagId.HlsUrl)]
        public string HlsUrl { get; set; }

        /// <summary>
        /// 终端状态
        /// </summary>
        [MessageMember(LiveVideoTagId.TerminalOnlineStatus)]
        public TerminalOnlineStatus TerminalStatus { get; set; }

        /// <summary>
        /// convert
        /// </summary>
        /// <param name="message"></param>
        /// <returns></returns>
        public static OpenTerminalLiveWithHttpUrlResult Convert(Message message)
        {
            // Converts a received Message to this result; its fields are declared in a different
            // order from OpenTerminalLiveResult4, while the tags they use match.
            return ConvertToMessage<OpenTerminalLiveWithHttpUrlResult>(message);
        }
    }
}
