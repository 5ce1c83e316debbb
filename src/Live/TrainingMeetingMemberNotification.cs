/*
 * Sends a training meeting's room id and member entries, like MeetingMemberNotification but with
 * no terminal list. Convert maps a received Message onto it, and Members stays null when it is
 * never set.
 */
using System;
using System.Collections.Generic;
using Alsaren.IUS.Common.Network.Transfer;

namespace Alsaren.vCloud.Protocol.Messages.Live
{
    [MessageClass(LiveTagId.TrainingMeetingMemberNotification)]
    public class TrainingMeetingMemberNotification : DictionaryMessage
    {
        [MessageMember(LiveTagId.RoomId)]
        public String RoomId { get; set; }

        [MessageListMember(LiveTagId.LiveMembers, LiveTagId.MeetingMemberInfoMessage)]
        public IReadOnlyList<MeetingMemberInfoMessage> Members { get; set; }

        public static TrainingMeetingMemberNotification Convert(Message message)
        {
            return message.ConvertToMessage<TrainingMeetingMemberNotification>();
        }
    }
}
