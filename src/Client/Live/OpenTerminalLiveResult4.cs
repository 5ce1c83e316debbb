/*
 * The fullest open-live result: everything in OpenTerminalLiveResult3 plus HttpUrl and HlsUrl, the
 * two extra addresses that OpenTerminalLiveWithHttpUrlResult also carries. One instance holds the
 * pull and camera addresses, the HTTP and HLS addresses, stream sizes, online status and RTC room
 * membership together. As with the earlier results, all fields are redeclared rather than
 * inherited, and the tags bind each value: TerminalUrl to PullUrl, CameraUrl to Url and
 * TerminalStatus to TerminalOnlineStatus. A new field needs its own MessageMember tag, because
 * reusing an existing tag would tie the new property to whatever that tag already carries.
 */
using Alsaren.IUS.Common.Network.Transfer;
using System.Collections.Generic;

namespace Alsaren.vCloud.Protocol.Messages.Client.Live
{
    /// <summary>
    /// 打开终端直播Rtmp响应
    /// </summary>
    [MessageClass(LiveVideoTagId.OpenTerminalLiveResult4)]
    public class OpenTerminalLiveResult4 : DictionaryMessage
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
        /// 终端状态
        /// </summary>
        [MessageMember(LiveVideoTagId.TerminalOnlineStatus)]
        public TerminalOnlineStatus TerminalStatus { get; set; }

        /// <summary>
        /// 是否正在rtc直播
        /// </summary>
        [MessageMember(LiveVideoTagId.IsRtcLiving)]
        public bool IsRtcLiving { get; set; }

        /// <summary>
        /// 房间Id
        /// </summary>
        [MessageMember(LiveVideoTagId.RoomId)]
        public string RoomId { get; set; }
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
        /// rtc直播房间成员 userId
        /// </summary>
        [MessageListMember(LiveVideoTagId.Memebers, LiveVideoTagId.MemeberName)]
        public IReadOnlyList<string> Memebers { get; set; }

        /// <summary>
        /// convert
        /// </summary>
        /// <param name="message"></param>
        /// <returns></returns>
        public static OpenTerminalLiveResult4 Convert(Message message)
        {
            // Converts a received Message to this result by the same ConvertToMessage path; the
            // generic argument is the only thing that sets this layout apart from the earlier
            // three.
            return ConvertToMessage<OpenTerminalLiveResult4>(message);
        }
    }
}
