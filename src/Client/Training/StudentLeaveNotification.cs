using System;
using Alsaren.IUS.Common.Network.Transfer;

namespace Alsaren.vCloud.Protocol.Messages.Client.Training
{
    /// <summary>
    /// 学生离开课程通知
    /// </summary>
    [MessageClass(TrainingTagId.StudentLeaveNotification)]
    class StudentLeaveNotification : DictionaryMessage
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
        public static StudentLeaveNotification Convert(Message message) => ConvertToMessage<StudentLeaveNotification>(message);
    }
}
