/*
 * Answers a training meeting live request with the resulting LiveStates, the streaming protocol, a
 * LAN integer room id, an application id, the current share state and the participant list.
 * ShareInfo is a nested TrainingMeetingShareInfoMessage bound under that type's own class tag.
 * Members uses the same list and item tags as TrainingMeetingChangedNotification.
 */
using System.Collections.Generic;
using Alsaren.IUS.Common.Network.Transfer;
using Alsaren.vCloud.Protocol.Infrastructures;

namespace Alsaren.vCloud.Protocol.Messages.Live
{
    /// <summary>
    /// 直播结果
    /// 没有二次确认消息
    /// </summary>
    [MessageClass(LiveTagId.TrainingMeetingLiveResult)]
    public class TrainingMeetingLiveResult : DictionaryMessage
    {
        /// <summary>
        /// 直播状态
        /// </summary>
        [MessageMember(LiveTagId.LiveState)]
        public LiveStates State { get; set; }

        /// <summary>
        /// 直播使用的流媒体服务器协议
        /// </summary>
        [MessageMember(LiveTagId.LiveProtocol)]
        public LiveProtocol LiveProtocol { get; set; }

        /// <summary>
        /// 局域网的整数RoomId
        /// </summary>
        [MessageMember(LiveTagId.IntegerRoomId)]
        public int IntegerRoomId { get; set; }

        /// <summary>
        /// 应用Id
        /// </summary>
        [MessageMember(LiveTagId.AppId)]
        public int AppId { get; set; }

        /// <summary>
        /// 当前分享状态
        /// </summary>
        [MessageMember(LiveTagId.TrainingMeetingShareInfoMessage)]
        public TrainingMeetingShareInfoMessage ShareInfo { get; set; }


        #region 与会者成员

        /// <summary>
        /// 与会者成员
        /// </summary>
        [MessageListMember(LiveTagId.TrainingMeetingMembers, LiveTagId.TrainingMeetingMemberInfoMessage)]
        public IReadOnlyList<TrainingMeetingMemberInfoMessage> Members { get; set; }

        /// <summary>
        /// 转换
        /// </summary>
        public new static TrainingMeetingLiveResult Convert(Message message)
        {
            // Types a received Message as this result via ConvertToMessage.
            return ConvertToMessage<TrainingMeetingLiveResult>(message);
        }

        #endregion
    }
}
