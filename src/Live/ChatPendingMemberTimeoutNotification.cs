/*
 * Notification that pending members of a chat room timed out. It lists their user ids together
 * with the room id.
 */
using System.Collections.Generic;

using Alsaren.IUS.Common.Network.Transfer;

namespace Alsaren.vCloud.Protocol.Messages.Live
{
    [MessageClass(LiveTagId.ChatPendingMemberTimeoutNotification)]
    public class ChatPendingMemberTimeoutNotification : DictionaryMessage
    {
        [MessageMember(LiveTagId.RoomId)]
        public string RoomId { get; set; }

        /// <summary>
        /// The list can name several users, so handle each id. It uses the same UserIds and UserId
        /// tag pair as the other member lists here.
        /// </summary>
        [MessageListMember(LiveTagId.UserIds, LiveTagId.UserId)]
        public IReadOnlyList<string> UserIds { get; set; }

        public new static ChatPendingMemberTimeoutNotification Convert(Message message)
        {
            return ConvertToMessage<ChatPendingMemberTimeoutNotification>(message);
        }
    }
}
