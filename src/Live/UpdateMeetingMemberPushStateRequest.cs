/*
 * Client request to update the push states of meeting members, naming the initiator, the room and
 * a list of MeetingMemberPushStateMessage entries. Convert maps a received Message onto it.
 */
using System.Collections.Generic;
using Alsaren.IUS.Common.Network.Transfer;



namespace Alsaren.vCloud.Protocol.Messages.Live
{
    [MessageClass(LiveTagId.UpdateMeetingMemberPushStateRequest)]
    public class UpdateMeetingMemberPushStateRequest : ClientRequestMessage
    {
        [MessageMember(LiveTagId.InitiatorId)]
        public string InitiatorId { get; set; }

        [MessageMember(LiveTagId.RoomId)]
        public string RoomId { get; set; }

        /// <summary>
        /// The list is keyed by the UserIds tag, the same list tag that InviteMeetingMembersRequest
        /// uses for TerminalIds; only the element tag differs.
        /// </summary>
        [MessageListMember(LiveTagId.UserIds, LiveTagId.MeetingMemberPushStateMessage)]
        public IReadOnlyList<MeetingMemberPushStateMessage> MeetingMemberPushStates { get; set; }

        public static UpdateMeetingMemberPushStateRequest Convert(Message message)
        {
            return message.ConvertToMessage<UpdateMeetingMemberPushStateRequest>();
        }
    }
}
