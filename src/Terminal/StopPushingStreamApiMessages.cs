/*
 * Carries the request to stop a terminal's stream push and its reply, both keyed by terminal id.
 * The notification also names the user, while the reply carries only the terminal id. Each Convert
 * maps a received Message to its typed class through ConvertToMessage.
 */
using Alsaren.IUS.Common.Network.Transfer;

namespace Alsaren.vCloud.Protocol.Messages.Terminal
{
    [MessageClass(TerminalVideoTagId.StopPushStreamNotification)]
    public class StopPushStreamNotification : DictionaryMessage
    {
        /// <summary>
        /// 终端Id
        /// </summary>
        [MessageMember(TerminalVideoTagId.TerminalId)]
        public string TerminalId { get; set; }

        /// <summary>
        /// 用户id
        /// </summary>
        [MessageMember(TerminalVideoTagId.UserId)]
        public string UserId { get; set; }

        public static StopPushStreamNotification Convert(Message message)
        {
            return ConvertToMessage<StopPushStreamNotification>(message);
        }
    }

    [MessageClass(TerminalVideoTagId.StopPushStreamResult)]
    public class StopPushStreamResult : ClientRequestMessage
    {
        [MessageMember(TerminalVideoTagId.TerminalId)]
        public string TerminalId { get; set; }
        public static StopPushStreamResult Convert(Message message)
        {
            return ConvertToMessage<StopPushStreamResult>(message);
        }
    }
}
