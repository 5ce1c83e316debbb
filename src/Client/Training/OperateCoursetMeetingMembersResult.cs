using System;
using Alsaren.IUS.Common.Network.Transfer;
using Alsaren.vCloud.Protocol.Infrastructures.Training;

namespace Alsaren.vCloud.Protocol.Messages.Client.Training
{
    /// <summary>
    /// 操作会议成员响应
    /// </summary>
    [MessageClass(TrainingTagId.OperateCoursetMeetingMembersResult)]
    public class OperateCoursetMeetingMembersResult : DictionaryMessage
    {
        /// <summary>
        /// 操作会议成员返回枚举
        /// </summary>
        [MessageMember(TrainingTagId.OperateCoursetMeetingState)]
        public OperateCoursetMeetingState State { get; set; }

        /// <summary>
        /// 课程Id
        /// </summary>
        [MessageMember(TrainingTagId.CourseId)]
        public string CourseId { get; set; }

        /// <summary>
        /// 转换
        /// </summary>
        /// <param name="message"></param>
        /// <returns></returns>
        public static OperateCoursetMeetingMembersResult Convert(Message message) => ConvertToMessage<OperateCoursetMeetingMembersResult>(message);
    }
}
