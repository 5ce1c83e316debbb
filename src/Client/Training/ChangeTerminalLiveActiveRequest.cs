/*
 * Client request that sets whether the live data of a terminal is active for a course. Compared
 * with ChangeLiveActiveRequest, it drops LiveMode and adds the LiveDataSourceType, the TerminalId
 * and an IsSwitchTerminal flag. Each value sits under its own TrainingTagId key.
 */
using System;
using Alsaren.IUS.Common.Network.Transfer;

namespace Alsaren.vCloud.Protocol.Messages.Client.Training
{
    /// <summary>
    /// The class tag selects this message type, while CourseId and IsActive reuse the same member
    /// keys as the other training requests.
    /// </summary>
    [MessageClass(TrainingTagId.ChangeTerminalLiveActiveRequest)]
    public class ChangeTerminalLiveActiveRequest : ClientRequestMessage
    {
        /// <summary>
        /// 课程Id
        /// </summary>
        [MessageMember(TrainingTagId.CourseId)]
        public string CourseId { get; set; }

        /// <summary>
        /// 直播数据来源类型
        /// </summary>
        [MessageMember(TrainingTagId.LiveDataSourceType)]
        public LiveDataSourceType LiveDataSourceType { get; set; }


        /// <summary>
        /// 终端ID
        /// </summary>
        [MessageMember(TrainingTagId.TerminalId)]
        public string TerminalId { get; set; }

        /// <summary>
        /// 是否活跃
        /// </summary>
        [MessageMember(TrainingTagId.IsActive)]
        public bool IsActive { get; set; }

        /// <summary>
        /// 是否切换终端
        /// </summary>
        [MessageMember(TrainingTagId.IsSwitchTerminal)]
        public bool IsSwitchTerminal { get; set; }

        /// <summary>
        ///转换
        /// </summary>
        /// <param name="message"></param>
        /// <returns></returns>
        public static ChangeTerminalLiveActiveRequest Convert(Message message)
        {
            // Typed conversion through the shared generic helper.
            return ConvertToMessage<ChangeTerminalLiveActiveRequest>(message);
        }
    }
}
