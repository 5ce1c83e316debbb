using System;
using System.Collections.Generic;
using Alsaren.IUS.Common.Network.Transfer;
using Alsaren.vCloud.Protocol.Infrastructures;

namespace Alsaren.vCloud.Protocol.Messages.Client.Training
{
    /// <summary>
    /// 设置学生说话状态请求
    /// </summary>
    [MessageClass(TrainingTagId.SetStudentSpeakingStateRequest)]
    class SetStudentSpeakingStateRequest : DictionaryMessage
    {
        /// <summary>
        /// 课程Id
        /// </summary>
        [MessageMember(TrainingTagId.CourseId)]
        public string CourseId { get; set; }

        /// <summary>
        /// 操作人Id
        /// </summary>
        [MessageMember(TrainingTagId.OperatorId)]
        public string OperatorId { get; set; }

        /// <summary>
        /// 学生Id列表
        /// </summary>
        [MessageListMember(TrainingTagId.StudentIds, TrainingTagId.StudentId)]
        public IEnumerable<string> StudentIds { get; set;}

        /// <summary>
        /// 学生说话状态
        /// </summary>
        [MessageMember(TrainingTagId.StudentState)]
        public SpeakingState SpeakingState { get; set; }

        /// <summary>
        /// 一键禁言
        /// </summary>
        [MessageMember(TrainingTagId.IsAllNoSpeaking)]
        public bool IsAllNoSpeaking { get; set; }

        /// <summary>
        /// 转换
        /// </summary>
        /// <param name="message"></param>
        /// <returns></returns>
        public static SetStudentSpeakingStateRequest Convert(Message message) => ConvertToMessage<SetStudentSpeakingStateRequest>(message);
    }
}
