/*
 * Notification that a chat connection timed out, identified only by its room id. Convert wraps the
 * shared generic converter for this type.
 */
using Alsaren.IUS.Common.Network.Transfer;
using Alsaren.vCloud.Protocol.Infrastructures;

namespace Alsaren.vCloud.Protocol.Messages.Live
{
    [MessageClass(LiveTagId.ChatConnectTimeoutNotification)]
    public class ChatConnectTimeoutNotification : DictionaryMessage
    {
        [MessageMember(LiveTagId.RoomId)]
        public string RoomId { get; set; }

        public static new ChatConnectTimeoutNotification Convert(Message message)
        {
            return ConvertToMessage<ChatConnectTimeoutNotification>(message);
        }
    }
}
