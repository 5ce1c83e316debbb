/*
 * Notifies that a terminal's live room has closed, carrying only the TerminalId under the
 * TerminalId tag.
 */
using Alsaren.IUS.Common.Network.Transfer;

namespace Alsaren.vCloud.Protocol.Messages.Live
{
    /// <summary>
    /// 终端直播间关闭通知
    /// </summary>
    [MessageClass(LiveTagId.TerminalRoomClosedNotification)]
    public class TerminalRoomClosedNotification : DictionaryMessage
    {
        /// <summary>
        /// 终端Id
        /// </summary>
        [MessageMember(LiveTagId.TerminalId)]
        public string TerminalId { get; set; }

        /// <summary>
        /// 转换
        /// </summary>
        public static new TerminalRoomClosedNotification Convert(Message message)
        {
            // Returns the incoming Message typed as this notification through the generic base
            // helper.
            return ConvertToMessage<TerminalRoomClosedNotification>(message);
        }
    }
}
