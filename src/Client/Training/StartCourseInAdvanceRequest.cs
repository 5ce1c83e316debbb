using System;
using Alsaren.IUS.Common.Network.Transfer;

namespace Alsaren.vCloud.Protocol.Messages.Client.Training
{
    /// <summary>
    /// 开启提前课程
    /// </summary>
    [MessageClass(TrainingTagId.StartCourseInAdvanceRequest)]
    public class StartCourseInAdvanceRequest : ClientRequestMessage
    {
        /// <summary>
        /// 课程ID
        /// </summary>
        [MessageMember(TrainingTagId.CourseId)]
        public string CourseId { get; set; }

        /// <summary>
        /// 转换
        /// </summary>
        /// <param name="message"></param>
        /// <returns></returns>
        public static StartCourseInAdvanceRequest Convert(Message message) => ConvertToMessage<StartCourseInAdvanceRequest>(message);
    }
}
