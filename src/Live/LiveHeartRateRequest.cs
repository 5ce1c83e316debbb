/*
 * Heartbeat message for a live session that names the subscriber and the room. It derives from
 * DictionaryMessage instead of ClientRequestMessage and carries the INoEncryptionMessage marker.
 * Convert maps a received Message onto it.
 */
using Alsaren.IUS.Common.Network.Transfer;

namespace Alsaren.vCloud.Protocol.Messages.Live
{
    [MessageClass(LiveTagId.LiveHeartRateRequest)]
    public class LiveHeartRateRequest : DictionaryMessage,INoEncryptionMessage
    {
        [MessageMember(LiveTagId.SubscriberId)]
        public string SubscriberId { get; set; }

        [MessageMember(LiveTagId.RoomId)]
        public string RoomId { get; set; }
        
        public static LiveHeartRateRequest Convert(Message message)
        {
            return message.ConvertToMessage<LiveHeartRateRequest>();
        }
    }
}
