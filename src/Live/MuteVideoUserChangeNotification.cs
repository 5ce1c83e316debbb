/*
 * Notification of a change to the users with muted video in a room. It lists those users by id.
 */
using System.Collections.Generic;

using Alsaren.IUS.Common.Network.Transfer;
using Alsaren.vCloud.Protocol.Infrastructures;

namespace Alsaren.vCloud.Protocol.Messages.Live
{
    [MessageClass(LiveTagId.MuteVideoUserChangeNotification)]
    public class MuteVideoUserChangeNotification : DictionaryMessage
    {
        [MessageMember(LiveTagId.RoomId)]
        public string RoomId { get; set; }

        /// <summary>
        /// Shares the UserIds and UserId tag pair with the member lists in
        /// ChatPendingMemberTimeoutNotification and EnterLiveGroupChatRoomRequest.
        /// </summary>
        [MessageListMember(LiveTagId.UserIds, LiveTagId.UserId)]
        public IReadOnlyList<string> MuteVideoUsers { get; set; }

        public static new MuteVideoUserChangeNotification Convert(Message message)
        {
            return ConvertToMessage<MuteVideoUserChangeNotification>(message);
        }
    }
}
