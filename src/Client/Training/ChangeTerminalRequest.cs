/*
 * Client request that names, by TerminalId, the terminal to use for the course given by CourseId.
 * Unlike ChangeTerminalLiveActiveRequest, it carries no active or switch flag.
 */
using System;
using Alsaren.IUS.Common.Network.Transfer;

namespace Alsaren.vCloud.Protocol.Messages.Client.Training
{
    [MessageClass(TrainingTagId.ChangeTerminalRequest)]
    public class ChangeTerminalRequest : ClientRequestMessage
    {
        /// <summary>
        /// 课程Id
        /// </summary>
        [MessageMember(TrainingTagId.CourseId)]
        public string CourseId { get; set; }

        /// <summary>
        /// 终端ID
        /// </summary>
        [MessageMember(TrainingTagId.TerminalId)]
        public string TerminalId { get; set; }

        /// <summary>
        ///转换
        /// </summary>
        /// <param name="message"></param>
        /// <returns></returns>
        public static ChangeTerminalRequest Convert(Message message)
        {
            // Rebuilds this typed request from a received Message through the shared generic
            // helper.
            return ConvertToMessage<ChangeTerminalRequest>(message);
        }
    }
}
