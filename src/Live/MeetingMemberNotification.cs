/*
 * Sends a room id together with member entries and terminal entries, using the same list tags as
 * MeetingResult. Convert maps a received Message onto it, and the OperationType on each entry
 * marks how that entry is to be applied.
 */
using System.Collections.Generic;
using Alsaren.IUS.Common.Network.Transfer;
using Alsaren.vCloud.Protocol.Infrastructures;
using System;

namespace Alsaren.vCloud.Protocol.Messages.Live
{
    [MessageClass(LiveTagId.MeetingMemberNotification)]
    public class MeetingMemberNotification : DictionaryMessage
    {
        [MessageMember(LiveTagId.RoomId)]
        public String RoomId { get; set; }

        [MessageListMember(LiveTagId.LiveMembers, LiveTagId.MeetingMemberInfoMessage)]
        public IReadOnlyList<MeetingMemberInfoMessage> Members { get; set; }

        [MessageListMember(LiveTagId.LiveTerminals, LiveTagId.LiveTerminalInfoMessage)]
        public IReadOnlyList<LiveTerminalInfoMessage> LiveTerminals { get; set; }

        public static MeetingMemberNotification Convert(Message message)
        {
            return message.ConvertToMessage<MeetingMemberNotification>();
        }
    }
}
