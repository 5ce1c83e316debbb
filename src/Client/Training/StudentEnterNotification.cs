using System;
using Alsaren.IUS.Common.Network.Transfer;

namespace Alsaren.vCloud.Protocol.Messages.Client.Training
{
    /// <summary>
    /// 学生进入课程通知
    /// </summary>
    [MessageClass(TrainingTagId.StudentEnterNotification)]
    class StudentEnterNotification : DictionaryMessage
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
        /// 学生名
        /// </summary>
        [MessageMember(TrainingTagId.StudentName)]
        public string StudentName { get; set; }

        /// <summary>
        /// 转换
        /// </summary>
        /// <param name="message"></param>
        /// <returns></returns>
        public static StudentEnterNotification Convert(Message message) => ConvertToMessage<StudentEnterNotification>(message);
    }
}
