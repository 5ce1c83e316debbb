using System;
using Alsaren.IUS.Common.Network.Transfer;

namespace Alsaren.vCloud.Protocol.Messages.Client.Training
{
    /// <summary>
    /// 报名请求
    /// </summary>
    [MessageClass(TrainingTagId.SignUpCourseRequest)]
    public class SignUpCourseRequest : ClientRequestMessage
    {
        /// <summary>
        /// 课程ID
        /// </summary>
        [MessageMember(TrainingTagId.CourseId)]
        public string CourseId { get; set; }

        /// <summary>
        /// 学生ID
        /// </summary>
        [MessageMember(TrainingTagId.StudentId)]
        public string StudentId { get; set; }
        
        /// <summary>
        /// 转换
        /// </summary>
        /// <param name="message"></param>
        /// <returns></returns>
        public static SignUpCourseRequest Convert(Message message) => ConvertToMessage<SignUpCourseRequest>(message);
    }
}
