using System;
using Alsaren.IUS.Common.Network.Transfer;
using Alsaren.vCloud.Protocol.Infrastructures;

namespace Alsaren.vCloud.Protocol.Messages.Client.Training
{
    /// <summary>
    /// 学生说话状态消息
    /// </summary>
    [MessageClass(TrainingTagId.StudnetSpeakingStateMessage)]
    class StudnetSpeakingStateMessage:DictionaryMessage
    {
        /// <summary>
        /// 学生Id
        /// </summary>
        [MessageMember(TrainingTagId.StudentId)]
        public string StudentId { get; set; }

        /// <summary>
        /// 说话状态
        /// </summary>
        [MessageMember(TrainingTagId.StudentState)]
        public SpeakingState SpeakingState { get; set; }

        /// <summary>
        /// 转换
        /// </summary>
        /// <param name="message"></param>
        /// <returns></returns>
        public static StudnetSpeakingStateMessage Convert(Message message) => ConvertToMessage<StudnetSpeakingStateMessage>(message);
    }
}
