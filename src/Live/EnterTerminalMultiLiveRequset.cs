/*
 * Request to enter a terminal's live session in the multi-live case. It declares the same members
 * under the same tags as EnterTerminalLiveRequest3, so field handling written for one fits the
 * other. Only the class tag tells them apart.
 */
using Alsaren.IUS.Common.Network.Transfer;
using Alsaren.vCloud.Protocol.Infrastructures;

namespace Alsaren.vCloud.Protocol.Messages.Live
{
    /// <summary>
    /// Keep this class tag distinct from the EnterTerminalLiveRequest tags, because the member
    /// layout gives no other way to tell the messages apart.
    /// </summary>
    [MessageClass(LiveTagId.EnterTerminalMultiLiveRequset)]
    public class EnterTerminalMultiLiveRequset : ClientRequestMessage
    {
        [MessageMember(LiveTagId.UserId)]
        public string UserId { get; set; }

        [MessageMember(LiveTagId.UserName)]
        public string UserName { get; set; }

        [MessageMember(LiveTagId.TerminalId)]
        public string TerminalId { get; set; }

        [MessageMember(LiveTagId.LoginSource)]
        public LoginSource Source { get; set; }

        [MessageMember(LiveTagId.FeatureSource)]
        public FeatureSource FeatureSource { get; set; }

        [MessageMember(LiveTagId.ChatTableId)]
        public string ChatTableId { get; set; }

        [MessageMember(LiveTagId.MessageId)]
        public string MessageId { get; set; }

        /// <summary>
        /// 判断是不是多端的直播端，请求转发给第二流进来
        /// </summary>
        [MessageMember(LiveTagId.IsTeacher)]
        public bool IsTeacher { get; set; }

        /// <summary>
        /// 是否手动重连
        /// </summary>
        [MessageMember(LiveTagId.IsManuallyFromRetry)]
        public bool IsManuallyFromRetry { get; set; }

        /// <summary>
        /// Static new hides the base Convert; only calls that name this type return it.
        /// </summary>
        public new static EnterTerminalMultiLiveRequset Convert(Message message)
        {
            return ConvertToMessage<EnterTerminalMultiLiveRequset>(message);
        }
    }
}
