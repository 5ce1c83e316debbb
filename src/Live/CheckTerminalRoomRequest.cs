/*
 * Client request that carries only a terminal id, for checking that terminal's room.
 */
using Alsaren.IUS.Common.Network.Transfer;
using Alsaren.vCloud.Protocol.Infrastructures;

namespace Alsaren.vCloud.Protocol.Messages.Live
{
    [MessageClass(LiveTagId.CheckTerminalRoomRequest)]
    public class CheckTerminalRoomRequest : ClientRequestMessage
    {
        [MessageMember(LiveTagId.TerminalId)]
        public string TerminalId { get; set; }

        /// <summary>
        /// Static new hides the base Convert rather than overriding it.
        /// </summary>
        public static new CheckTerminalRoomRequest Convert(Message message)
        {
            return ConvertToMessage<CheckTerminalRoomRequest>(message);
        }
    }
}
