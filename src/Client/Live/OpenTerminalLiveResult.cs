/*
 * Answers an open-live request with the terminal id and a sequence of VideoStatusMessage entries.
 * The list member names both the list tag and the tag of each element. The list is typed as
 * IEnumerable rather than IReadOnlyList as in the later results.
 */
using System.Collections.Generic;
using Alsaren.IUS.Common.Network.Transfer;

namespace Alsaren.vCloud.Protocol.Messages.Client.Live
{
    /// <summary>
    /// 打开终端直播响应
    /// </summary>
    [MessageClass(LiveVideoTagId.OpenTerminalLiveResult)]
    public class OpenTerminalLiveResult : DictionaryMessage
    {
        /// <summary>
        /// 终端Id
        /// </summary>
        [MessageMember(LiveVideoTagId.TerminalId)]
        public string TerminalId { get; set; }

        /// <summary>
        /// 直播地址信息
        /// </summary>
        [MessageListMember(LiveVideoTagId.VideoStatusMessages, LiveVideoTagId.VideoStatusMessage)]
        public IEnumerable<VideoStatusMessage> VideoStatusMessages { get; set; }

        /// <summary>
        /// convert
        /// </summary>
        /// <param name="message"></param>
        /// <returns></returns>
        public static OpenTerminalLiveResult Convert(Message message)
        {
            // Converts a received Message to this result through ConvertToMessage.
            return ConvertToMessage<OpenTerminalLiveResult>(message);
        }
    }
}
