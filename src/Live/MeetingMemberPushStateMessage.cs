/*
 * Describes the notice that another meeting member started or stopped pushing a stream. It carries
 * the member's UserId and a LiveStates value, each paired with a LiveTagId key by its
 * MessageMember attribute, under the class tag MeetingMemberPushStateMessage.
 */
using System;
using Alsaren.IUS.Common.Network.Transfer;
using Alsaren.vCloud.Protocol.Infrastructures;

namespace Alsaren.vCloud.Protocol.Messages.Live
{
    /// <summary>
    /// 其它会议成员开始或停止推流时的提示消息
    /// </summary>
    [MessageClass(LiveTagId.MeetingMemberPushStateMessage)]
    public class MeetingMemberPushStateMessage : DictionaryMessage
    {
        /// <summary>
        /// 成员Id
        /// </summary>
        [MessageMember(LiveTagId.UserId)]
        public string UserId { get; set; }

        /// <summary>
        /// 开始直播或停止直播的状态
        /// </summary>
        [MessageMember(LiveTagId.PushLiveState)]
        public LiveStates PushLiveState { get; set; }

        /// <summary>
        /// 转换成本类型的消息
        /// </summary>
        /// <param name="message">要转的消息</param>
        /// <returns></returns>
        public static MeetingMemberPushStateMessage Convert(Message message)
        {
            // Returns the result of the inherited generic ConvertToMessage helper, so receivers
            // get a typed object without naming the type argument themselves.
            return ConvertToMessage<MeetingMemberPushStateMessage>(message);
        }
    }
}
