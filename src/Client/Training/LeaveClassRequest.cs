using System;
using Alsaren.IUS.Common.Network.Transfer;

namespace Alsaren.vCloud.Protocol.Messages.Client.Training
{
    /// <summary>
    /// 离开课堂请求
    /// </summary>
    [MessageClass(TrainingTagId.LeaveClassRequest)]
    public class LeaveClassRequest : ClientRequestMessage
    {
        /// <summary>
        /// 班级ID
        /// </summary>
        [MessageMember(TrainingTagId.CourseId)]
        public string CourseId { get; set; }

        /// <summary>
        /// 教师ID
        /// </summary>
        [MessageMember(TrainingTagId.TeacherId)]
        public string TeacherId { get; set; }

        /// <summary>
        /// 转换
        /// </summary>
        /// <param name="message"></param>
        /// <returns></returns>
        public static LeaveClassRequest Convert(Message message) => ConvertToMessage<LeaveClassRequest>(message);
    }
}
