/*
 * Notification that a pending chat start was cancelled. It names who started the chat and in which
 * room.
 */
using Alsaren.IUS.Common.Network.Transfer;
using Alsaren.vCloud.Protocol.Infrastructures;

namespace Alsaren.vCloud.Protocol.Messages.Live
{
    [MessageClass(LiveTagId.CancelStartChatNotification)]
    public class CancelStartChatNotification : DictionaryMessage
    {
        /// <summary>
        /// Initiator and room use the same tags as CancelStartChatRequest, so the request's values
        /// map straight onto this notification.
        /// </summary>
        [MessageMember(LiveTagId.InitiatorId)]
        public string InitiatorId { get; set; }
        [MessageMember(LiveTagId.RoomId)]
        public string RoomId { get; set; }

        public static new CancelStartChatNotification Convert(Message message)
        {
            return ConvertToMessage<CancelStartChatNotification>(message);
        }
    }
}
