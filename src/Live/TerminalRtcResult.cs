using Alsaren.IUS.Common.Network.Transfer;
using Alsaren.vCloud.Protocol.Infrastructures;

namespace Alsaren.vCloud.Protocol.Messages.Live
{
    /// <summary>
    /// 终端rtc一切就绪消息
    /// </summary>
    [MessageClass(LiveTagId.TerminalRtcResult)]
    internal class TerminalRtcResult : DictionaryMessage
    {
        /// <summary>
        /// 终端直播间号码(Calling的RoomId或直播RoomId)
        /// </summary>
        [MessageMember(LiveTagId.RoomId)]
        public string RoomId { get; set; }

        /// <summary>
        /// 终端直播间号码(Calling的RoomId或直播RoomId)
        /// </summary>
        [MessageMember(LiveTagId.IntegerRoomId)]
        public int IntegerRoomId { get; set; }

        /// <summary>
        /// 转换
        /// </summary>
        public new static TerminalRtcResult Convert(Message message)
        {
            // Hides the inherited Convert with "new static" for this internal type. RoomId and
            // IntegerRoomId hold the same room number in two forms, text and integer, each under
            // its own tag.
            return ConvertToMessage<TerminalRtcResult>(message);
        }
    }
}
