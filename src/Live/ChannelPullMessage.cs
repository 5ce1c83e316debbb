/*
 * Describes one pull channel: its video width and height, whether it is enabled, and its RTMP, HLS
 * and HTTP playback addresses.
 */
using Alsaren.IUS.Common.Network.Transfer;
using Alsaren.vCloud.Protocol.Infrastructures;

namespace Alsaren.vCloud.Protocol.Messages.Live
{
    [MessageClass(LiveTagId.ChannelPullMessage)]
    public class ChannelPullMessage : DictionaryMessage
    {
        /// <summary>
        /// Width and Height are ints here, while the training chat messages carry sizes as strings.
        /// </summary>
        [MessageMember(LiveTagId.Width)]
        public int Width { get; set; }

        [MessageMember(LiveTagId.Height)]
        public int Height { get; set; }

        [MessageMember(LiveTagId.IsEnable)]
        public bool IsEnable { get; set; }

        [MessageMember(LiveTagId.RtmpUrl)]
        public string RtmpUrl { get; set; }

        [MessageMember(LiveTagId.HlsUrl)]
        public string HlsUrl { get; set; }

        [MessageMember(LiveTagId.HttpUrl)]
        public string HttpUrl { get; set; }

        /// <summary>
        /// Static new hides the base Convert; a call through the base type does not return this
        /// type.
        /// </summary>
        public static new ChannelPullMessage Convert(Message message)
        {
            return ConvertToMessage<ChannelPullMessage>(message);
        }
    }
}
