using System;
using Alsaren.IUS.Common.Network.Transfer;
using Alsaren.vCloud.Protocol.Infrastructures;

namespace Alsaren.vCloud.Protocol.Messages.Client.Training
{
    /// <summary>
    /// 开始课程请求
    /// </summary>
    [MessageClass(TrainingTagId.StartCourseRequest)]
    public class StartCourseRequest : ClientRequestMessage
    {
        /// <summary>
        /// 课程ID
        /// </summary>
        [MessageMember(TrainingTagId.CourseId)]
        public string CourseId { get; set; }

        /// <summary>
        /// 教师ID
        /// </summary>
        [MessageMember(TrainingTagId.TeacherId)]
        public string TeacherId { get; set; }

        /// <summary>
        /// 课程直播模式
        /// </summary>
        [MessageMember(TrainingTagId.ChannelDescription)]
        public ChannelDescription CourseLiveMode { get; set; }

        /// <summary>
        /// 转换
        /// </summary>
        /// <param name="message"></param>
        /// <returns></returns>
        public static StartCourseRequest Convert(Message message) => ConvertToMessage<StartCourseRequest>(message);
    }
}
