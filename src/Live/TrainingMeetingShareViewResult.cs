/*
 * Returns the outcome of a share view request as a LiveStates value plus the list of live
 * terminals, bound with the LiveTerminals list tag and the LiveTerminalInfoMessage item tag.
 */
using System.Collections.Generic;
using Alsaren.IUS.Common.Network.Transfer;
using Alsaren.vCloud.Protocol.Infrastructures;

namespace Alsaren.vCloud.Protocol.Messages.Live
{
    /// <summary>
    /// 教研直播的共享主屏结果
    /// </summary>
    [MessageClass(LiveTagId.TrainingMeetingShareViewResult)]
    public class TrainingMeetingShareViewResult : DictionaryMessage
    {       
        /// <summary>
        /// 直播状态
        /// </summary>
        [MessageMember(LiveTagId.LiveState)]
        public LiveStates State { get; set; }
        
        /// <summary>
        /// 终端列表
        /// </summary>
        [MessageListMember(LiveTagId.LiveTerminals, LiveTagId.LiveTerminalInfoMessage)]
        public IReadOnlyList<LiveTerminalInfoMessage> LiveTerminals { get; set; }


        /// <summary>
        /// 转换
        /// </summary>
        public new static TrainingMeetingShareViewResult Convert(Message message)
        {
            // Types a generic Message as this result through ConvertToMessage.
            return ConvertToMessage<TrainingMeetingShareViewResult>(message);
        }
    }
}
