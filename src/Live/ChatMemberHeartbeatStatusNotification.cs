/*
 * Notification of a chat member's heartbeat status within a room. It names that member and carries
 * a live state.
 */
using Alsaren.IUS.Common.Network.Transfer;
using Alsaren.vCloud.Protocol.Infrastructures;

namespace Alsaren.vCloud.Protocol.Messages.Live
{
    [MessageClass(LiveTagId.ChatMemberHeartbeatStatusNotification)]
    public class ChatMemberHeartbeatStatusNotification : DictionaryMessage
    {
        [MessageMember(LiveTagId.RoomId)]
        public string RoomId { get; set; }

        /// <summary>
        /// HeartBeatMemberId has its own tag, separate from the UserId tag used by the member lists
        /// in the other messages.
        /// </summary>
        [MessageMember(LiveTagId.HeartBeatMemberId)]
        public string HeartBeatMemberId { get; set; }

        /// <summary>
        /// 通告心跳成员断开时的视频状态
        /// </summary>
        [MessageMember(LiveTagId.LiveState)]
        public LiveStates LiveStates { get; set; }

        /// <summary>
        /// Static new hides the base Convert, so callers must name this type to get it.
        /// </summary>
        public static new ChatMemberHeartbeatStatusNotification Convert(Message message)
        {
            return ConvertToMessage<ChatMemberHeartbeatStatusNotification>(message);
        }
    }
}
