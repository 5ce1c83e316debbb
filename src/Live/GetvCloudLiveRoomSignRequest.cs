/*
 * Requests a sign for a live room by sending the RoomId string and the terminal's version string.
 * GetvCloudLiveRoomSignResult returns the sign together with an AppId and an integer room id, and
 * Convert maps a received Message onto this type.
 */
using Alsaren.IUS.Common.Network.Transfer;
using System;

namespace Alsaren.vCloud.Protocol.Messages.Live
{
    [MessageClass(LiveTagId.GetvCloudLiveRoomSignRequest)]
    public class GetvCloudLiveRoomSignRequest : ClientRequestMessage
    {
        [MessageMember(LiveTagId.RoomId)]
        public String RoomId { get; set; }

        [MessageMember(LiveTagId.TerminalVersion)]
        public String TerminalVersion { get; set; }

        public static GetvCloudLiveRoomSignRequest Convert(Message message)
        {
            return message.ConvertToMessage<GetvCloudLiveRoomSignRequest>();
        }
    }
}
