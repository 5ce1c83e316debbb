using System;
using Alsaren.IUS.Common.Network.Transfer;

namespace Alsaren.vCloud.Protocol.Messages.Client.Training
{
    /// <summary>
    /// 报名成功通知
    /// </summary>
    [MessageClass(TrainingTagId.SignedUpNotification)]
    public class SignedUpNotification : DictionaryMessage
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
        /// 是否已报名
        /// </summary>
        [MessageMember(TrainingTagId.IsSignedUp)]
        public bool IsSignedUp { get; set; }

        /// <summary>
        /// 转换
        /// </summary>
        /// <param name="message"></param>
        /// <returns></returns>
        public static SignedUpNotification Convert(Message message) => ConvertToMessage<SignedUpNotification>(message);
    }
}
