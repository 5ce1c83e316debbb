/*
 * Result of a terminal room check, reduced to one flag saying whether the room exists.
 */
using Alsaren.IUS.Common.Network.Transfer;
using Alsaren.vCloud.Protocol.Infrastructures;

namespace Alsaren.vCloud.Protocol.Messages.Live
{
    [MessageClass(LiveTagId.CheckTerminalRoomResult)]
    public class CheckTerminalRoomResult : DictionaryMessage
    {
        /// <summary>
        /// A new instance starts with IsExist false, so a result must set it explicitly to report
        /// that a room exists.
        /// </summary>
        [MessageMember(LiveTagId.IsExist)]
        public bool IsExist { get; set; }

        public static new CheckTerminalRoomResult Convert(Message message)
        {
            return ConvertToMessage<CheckTerminalRoomResult>(message);
        }
    }
}
