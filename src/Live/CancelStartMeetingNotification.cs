/*
 * Notification that a pending meeting start was cancelled, naming the initiator and the room.
 */
using Alsaren.IUS.Common.Network.Transfer;
using Alsaren.vCloud.Protocol.Infrastructures;

namespace Alsaren.vCloud.Protocol.Messages.Live
{
    /// <summary>
    /// Same fields and tags as CancelStartChatNotification, so only this class tag tells the
    /// meeting case from the chat case.
    /// </summary>
    [MessageClass(LiveTagId.CancelStartMeetingNotification)]
    public class CancelStartMeetingNotification : DictionaryMessage
    {
        [MessageMember(LiveTagId.InitiatorId)]
        public string InitiatorId { get; set; }
        [MessageMember(LiveTagId.RoomId)]
        public string RoomId { get; set; }

        public static new CancelStartMeetingNotification Convert(Message message)
        {
            return ConvertToMessage<CancelStartMeetingNotification>(message);
        }
    }
}
