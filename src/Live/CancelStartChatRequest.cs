/*
 * Request to cancel starting a chat. It names the initiator, the room and the terminal source of
 * the sender.
 */
using Alsaren.IUS.Common.Network.Transfer;
using Alsaren.vCloud.Protocol.Infrastructures;


namespace Alsaren.vCloud.Protocol.Messages.Live
{
    /// <summary>
    /// Unlike CancelStartMeetingtRequest, this cancel request derives from DictionaryMessage rather
    /// than ClientRequestMessage.
    /// </summary>
    [MessageClass(LiveTagId.CancelStartChatRequest)]
    public class CancelStartChatRequest : DictionaryMessage
    {
        [MessageMember(LiveTagId.InitiatorId)]
        public string InitiatorId { get; set; }

        [MessageMember(LiveTagId.RoomId)]
        public string RoomId { get; set; }

        /// <summary>
        /// 所在终端来源
        /// </summary>
        [MessageMember(LiveTagId.LoginSource)]
        public LoginSource LoginSource { get; set; }

        /// <summary>
        /// Static new hides the base Convert; only calls that name this type return a
        /// CancelStartChatRequest.
        /// </summary>
        public static new CancelStartChatRequest Convert(Message message)
        {
            return ConvertToMessage<CancelStartChatRequest>(message);
        }
    }
}
