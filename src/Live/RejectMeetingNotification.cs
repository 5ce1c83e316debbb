/*
 * Notice that a user declined a meeting invitation, carrying that user and the RoomId. The UserId
 * property is bound to the SubscriberId tag, so a sender must fill that key.
 */
using System;
using Alsaren.IUS.Common.Network.Transfer;
using Alsaren.vCloud.Protocol.Messages.Client.LiveTalking;

namespace Alsaren.vCloud.Protocol.Messages.Live
{
    /// <summary>
    /// 拒绝会议通知
    /// </summary>
    [MessageClass(LiveTagId.RejectMeetingNotification)]
    public class RejectMeetingNotification:DictionaryMessage
    {
        /// <summary>
        /// 拒绝会议邀请用户号
        /// </summary>
        [MessageMember(LiveTagId.SubscriberId)]
        public string UserId { get; set; }

        /// <summary>
        /// RoomId
        /// </summary>
        [MessageMember(LiveTagId.RoomId)]
        public string RoomId { get; set; }

        /// <summary>
        /// 转化为本类型的消息
        /// </summary>
        /// <param name="message"></param>
        /// <returns></returns>
        public static RejectMeetingNotification Convert(Message message)
        {
            // Typed wrapper over the inherited ConvertToMessage helper.
            return ConvertToMessage<RejectMeetingNotification>(message);
        }
    }
}
