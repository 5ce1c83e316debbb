/*
 * Answer to the terminal-living query: whether it is living, the room, and a list of member names.
 */
using Alsaren.IUS.Common.Network.Transfer;
using System.Collections.Generic;

namespace Alsaren.vCloud.Protocol.Messages.Rtc
{

    [MessageClass(RtcChatLiveTagId.RtcChatTerminalLivingResult)]
    public class RtcChatTerminalLivingResult : ClientRequestMessage
    {
        /// <summary>
        /// A new instance starts with IsLiving false.
        /// </summary>
        [MessageMember(RtcChatLiveTagId.IsLiving)]
        public bool IsLiving { get; set; }

        [MessageMember(RtcChatLiveTagId.RoomId)]
        public string RoomId { get; set; }

        /// <summary>
        /// The list is bound with two tags, Memebers and MemeberName, and each element is a string.
        /// </summary>
        [MessageListMember(RtcChatLiveTagId.Memebers, RtcChatLiveTagId.MemeberName)]
        public IReadOnlyList<string> Memebers { get; set; }

        public new static RtcChatTerminalLivingResult Convert(Message message)
        {
            return ConvertToMessage<RtcChatTerminalLivingResult>(message);
        }
    }

}
