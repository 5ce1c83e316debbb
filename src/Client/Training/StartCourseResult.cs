using System;
using Alsaren.IUS.Common.Network.Transfer;

namespace Alsaren.vCloud.Protocol.Messages.Client.Training
{
    /// <summary>
    /// 开始课程响应
    /// </summary>
    [MessageClass(TrainingTagId.StartCourseResult)]
    public class StartCourseResult : DictionaryMessage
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
        public static StartCourseResult Convert(Message message) => ConvertToMessage<StartCourseResult>(message);
    }
}
