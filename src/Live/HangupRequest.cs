/*
 * Client request to hang up, naming the subscriber, the room and the login source, and Convert
 * maps a received Message onto it. LiveHeartRateRequest sends the same SubscriberId and RoomId
 * keys, but this type derives from ClientRequestMessage instead.
 */
using Alsaren.IUS.Common.Network.Transfer;
using Alsaren.vCloud.Protocol.Infrastructures;
using System;

namespace Alsaren.vCloud.Protocol.Messages.Live
{
    [MessageClass(LiveTagId.HangupRequest)]
    public class HangupRequest : ClientRequestMessage
    {
        [MessageMember(LiveTagId.SubscriberId)]
        public String SubscriberId { get; set; }

        [MessageMember(LiveTagId.RoomId)]
        public String RoomId { get; set; }

        [MessageMember(LiveVideoTagId.LoginSource)]
        public LoginSource LoginSource { get; set; }

        public static HangupRequest Convert(Message message)
        {
            return message.ConvertToMessage<HangupRequest>();
        }
    }
}
