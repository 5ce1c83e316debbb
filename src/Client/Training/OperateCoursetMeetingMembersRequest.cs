using System;
using System.Collections.Generic;
using Alsaren.IUS.Common.Network.Transfer;
using Alsaren.vCloud.Protocol.Infrastructures;

namespace Alsaren.vCloud.Protocol.Messages.Client.Training
{
    /// <summary>
    /// 操作会议成员请求
    /// </summary>
    [MessageClass(TrainingTagId.OperateCoursetMeetingMembersRequest)]
    public class OperateCoursetMeetingMembersRequest : ClientRequestMessage
    {
        /// <summary>
        /// 操作类型
        /// </summary>
        [MessageMember(TrainingTagId.MessageOperateType)]
        public MessageOperateType OperateType { get; set; }

        /// <summary>
        /// 课程Id
        /// </summary>
        [MessageMember(TrainingTagId.CourseId)]
        public string CourseId { get; set; }

        /// <summary>
        /// 会议成员ID列表
        /// </summary>
        [MessageListMember(TrainingTagId.MeetingMemberIds, TrainingTagId.MeetingMemberId)]
        public IReadOnlyList<string> MeetingMemberIds { get; set; }

        /// <summary>
        /// 转换
        /// </summary>
        /// <param name="message"></param>
        /// <returns></returns>
        public static OperateCoursetMeetingMembersRequest Convert(Message message) => ConvertToMessage<OperateCoursetMeetingMembersRequest>(message);
    }
}
