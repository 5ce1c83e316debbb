/*
 * Dictionary message for one channel: an id, a stream URL and a ChannelDescription value, each
 * bound to a TerminalVideoTagId tag. PushStreamStatus uses the same ChannelDescription tag for its
 * description. Convert passes a received Message to ConvertToMessage.
 */
using System;
using Alsaren.IUS.Common.Network.Transfer;
using Alsaren.vCloud.Protocol.Infrastructures;

namespace Alsaren.vCloud.Protocol.Messages.Terminal
{
    /// <summary>
    /// 频道信息。
    /// </summary>
    [MessageClass(TerminalVideoTagId.ChannelInformationMessage)]
    public class ChannelInformationMessage : DictionaryMessage
    {
        /// <summary>
        /// 频道Id。
        /// </summary>
        [MessageMember(TerminalVideoTagId.ChannelId)]
        public string ChannelId { get; set; }
        /// <summary>
        /// 视频流地址。
        /// </summary>
        [MessageMember(TerminalVideoTagId.Url)]
        public string Url { get; set; }
        /// <summary>
        /// 频道描述。
        /// </summary>
        [MessageMember(TerminalVideoTagId.ChannelDescription)]
        public ChannelDescription ChannelDescription { get; set; }

        public static ChannelInformationMessage Convert(Message message)
        {
            return ConvertToMessage<ChannelInformationMessage>(message);
        }
    }
}
