/*
 * Dictionary message pairing a StartPushStreamStatus value with a channel description, both bound
 * to TerminalVideoTagId tags. The description uses the same ChannelDescription tag as
 * ChannelInformationMessage. Convert passes a received Message to ConvertToMessage.
 */
using Alsaren.IUS.Common.Network.Transfer;
using Alsaren.vCloud.Protocol.Infrastructures;

namespace Alsaren.vCloud.Protocol.Messages.Terminal
{
    /// <summary>
    /// 请求与接收开启/关闭视频推流状态。
    /// </summary>
    [MessageClass(TerminalVideoTagId.PushStreamStatus)]
    public class PushStreamStatus : DictionaryMessage
    {
        /// <summary>
        /// 获取或设置推流状态。
        /// </summary>
        [MessageMember(TerminalVideoTagId.StartPushStreamStatus)]
        public StartPushStreamStatus Status { get; set; }
        /// <summary>
        /// 获取或设置频道描述。
        /// </summary>
        [MessageMember(TerminalVideoTagId.ChannelDescription)]
        public Alsaren.vCloud.Protocol.Infrastructures.ChannelDescription Description { get; set; }

        public static PushStreamStatus Convert(Message message)
        {
            return ConvertToMessage<PushStreamStatus>(message);
        }
    }
}
