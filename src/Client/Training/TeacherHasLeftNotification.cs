using System;
using Alsaren.IUS.Common.Network.Transfer;

namespace Alsaren.vCloud.Protocol.Messages.Client.Training
{
    /// <summary>
    /// 教师已离开通知
    /// </summary>
    [MessageClass(TrainingTagId.TeacherHasLeftNotification)]
    public class TeacherHasLeftNotification : DictionaryMessage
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
        public static TeacherHasLeftNotification Convert(Message message) => ConvertToMessage<TeacherHasLeftNotification>(message);
    }
}
