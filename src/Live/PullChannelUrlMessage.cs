using System;
using Alsaren.IUS.Common.Network.Transfer;

namespace Alsaren.vCloud.Protocol.Messages.Live
{
    /// <summary>
    /// 拉流通知消息
    /// </summary>
    [MessageClass(LiveTagId.PullChannelUrlMessage)]
    public class PullChannelUrlMessage : DictionaryMessage
    {
        /// <summary>
        /// Rtmp Url
        /// </summary>
        [MessageMember(LiveTagId.RtmpUrl)]
        public string RtmpUrl { get; set; }

        /// <summary>
        /// Flv Url
        /// </summary>
        [MessageMember(LiveTagId.FlvUrl)]
        public string FlvUrl { get; set; }

        /// <summary>
        /// Hls Url
        /// </summary>
        [MessageMember(LiveTagId.HlsUrl)]
        public string HlsUrl { get; set; }

        /// <summary>
        /// 拉流分辨率宽
        /// </summary>
        [MessageMember(LiveTagId.Width)]
        public int Width { get; set; }

        /// <summary>
        /// 拉流分辨率高
        /// </summary>
        [MessageMember(LiveTagId.Height)]
        public int Height { get; set; }

        /// <summary>
        /// Name
        /// </summary>
        [MessageMember(LiveTagId.Name)]
        public string Name { get; set; }

        /// <summary>
        /// True表示该拉流通道开启，False表示未开启
        /// </summary>
        [MessageMember(LiveTagId.Enable)]
        public bool Enable { get; set; }

        /// <summary>
        /// 用户Id
        /// </summary>
        [MessageMember(LiveTagId.UserId)]
        public string UserId { get; set; }

        /// <summary>
        /// 转换成本类型的消息
        /// </summary>
        /// <param name="message">要转的消息</param>
        /// <returns></returns>
        public static PullChannelUrlMessage Convert(Message message)
        {
           // This type is also the element type of the Channels list in
           // RemoteDiagnosisTerminalMultiLiveInfo, under the PullChannelUrlMessage tag. Changing
           // its tags changes every list that embeds it. Width and Height are ints with no range
           // check here. Enable false marks a channel that is present but not open.
           return ConvertToMessage<PullChannelUrlMessage>(message);
        }
    }
}
