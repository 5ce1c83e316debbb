/*
 * Notification carrying a terminal id and a list of member names, bound to LiveVideoTagId tags.
 * The list is marked with Memebers as its container tag and MemeberName as its item tag. Memebers
 * is a read-only list reference and is null on a new instance until set. Convert wraps
 * ConvertToMessage.
 */
using Alsaren.IUS.Common.Network.Transfer;
using System.Collections.Generic;

namespace Alsaren.vCloud.Protocol.Messages.Terminal
{
    /// <summary>
    /// 发送 RTMP 已被替换 通知。
    /// </summary>
    [MessageClass(LiveVideoTagId.RTMPIsReplacedNotification)]
    public class RTMPIsReplacedNotification : DictionaryMessage
    {
        /// <summary>
        /// 获取或设置一体机 Id。
        /// </summary>
        [MessageMember(LiveVideoTagId.TerminalId)]
        public string TerminalId { get; set; }

        /// <summary>
        /// 获取或设置成员名称列表。
        /// </summary>
        [MessageListMember(LiveVideoTagId.Memebers, LiveVideoTagId.MemeberName)]
        public IReadOnlyList<string> Memebers { get; set; }

        public static RTMPIsReplacedNotification Convert(Message message)
        {
            return ConvertToMessage<RTMPIsReplacedNotification>(message);
        }
    }
}
