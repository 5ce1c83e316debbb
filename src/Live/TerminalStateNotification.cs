/*
 * Reports a terminal's live state by pairing TerminalId with a LiveStates value. State is bound to
 * the FeatureSource tag, not LiveState, so senders and readers must use FeatureSource for this
 * field.
 */
using Alsaren.IUS.Common.Network.Transfer;
using Alsaren.vCloud.Protocol.Infrastructures;

namespace Alsaren.vCloud.Protocol.Messages.Live
{
    
    /// <summary>
    /// 终端状态通知
    /// </summary>
    [MessageClass(LiveTagId.TerminalStateNotification)]
    public class TerminalStateNotification : DictionaryMessage
    {
        /// <summary>
        /// 终端Id
        /// </summary>
        [MessageMember(LiveTagId.TerminalId)]
        public string TerminalId { get; set; }

        /// <summary>
        /// State
        /// </summary>
        [MessageMember(LiveTagId.FeatureSource)]
        public LiveStates State { get; set; }


        /// <summary>
        /// 转换
        /// </summary>
        public new static TerminalStateNotification Convert(Message message)
        {
            // Converts a received Message into this notification through ConvertToMessage.
            return ConvertToMessage<TerminalStateNotification>(message);
        }
    }
}
