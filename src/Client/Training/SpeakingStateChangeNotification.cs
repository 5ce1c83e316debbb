using System;
using Alsaren.IUS.Common.Network.Transfer;
using Alsaren.vCloud.Protocol.Infrastructures;

namespace Alsaren.vCloud.Protocol.Messages.Client.Training
{
    /// <summary>
    /// 视频课程学生说话状态改变通知
    /// </summary>
    [MessageClass(TrainingTagId.SpeakingStateChangeNotification)]
    class SpeakingStateChangeNotification : DictionaryMessage
    {
        /// <summary>
        /// 课程ID
        /// </summary>
        [MessageMember(TrainingTagId.CourseId)]
        public string CourseId { get; set; }

        /// <summary>
        /// 操作用户ID
        /// </summary>
        [MessageMember(TrainingTagId.StudentId)]
        public string StudentId { get; set; }

        /// <summary>
        /// 操作用户说话状态
        /// </summary>
        [MessageMember(TrainingTagId.StudentState)]
        public SpeakingState SpeakingState { get; set; }

        /// <summary>
        /// 转换
        /// </summary>
        /// <param name="message"></param>
        /// <returns></returns>
        public static SpeakingStateChangeNotification Convert(Message message) => ConvertToMessage<SpeakingStateChangeNotification>(message);
    }
}
