/*
 * Notifies a change to the training meeting's participants. RoomId names the room, IsCloseShare
 * flags whether sharing to the big screen is cancelled, and Members carries the affected
 * participants. The list is bound with two tags: TrainingMeetingMembers for the list and
 * TrainingMeetingMemberInfoMessage for each item.
 */
using System.Collections.Generic;
using Alsaren.IUS.Common.Network.Transfer;
using Alsaren.vCloud.Protocol.Infrastructures;

namespace Alsaren.vCloud.Protocol.Messages.Live
{
    /// <summary>
    /// 与会者信息改变的通知消息
    /// </summary>
    [MessageClass(LiveTagId.TrainingMeetingChangedNotification)]
    public class TrainingMeetingChangedNotification : DictionaryMessage
    {
        /// <summary>
        /// 直播间号码
        /// </summary>
        [MessageMember(LiveTagId.RoomId)]
        public string RoomId { get; set; }

        /// <summary>
        /// 是否取消分享到大屏幕
        /// </summary>
        [MessageMember(LiveTagId.IsCloseShare)]
        public bool IsCloseShare { get; set; }

        #region 与会者成员

        /// <summary>
        /// 与会者成员
        /// </summary>
        [MessageListMember(LiveTagId.TrainingMeetingMembers, LiveTagId.TrainingMeetingMemberInfoMessage)]
        public IReadOnlyList<TrainingMeetingMemberInfoMessage> Members { get; set; }

        /// <summary>
        /// 转换
        /// </summary>
        public new static TrainingMeetingChangedNotification Convert(Message message)
        {
            // Converts a received Message to this type through the base helper; the surrounding
            // region holds only Members and this method.
            return ConvertToMessage<TrainingMeetingChangedNotification>(message);
        }

        #endregion
    }
}
