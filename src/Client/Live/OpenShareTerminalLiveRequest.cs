/*
 * Asks to open live viewing of a shared terminal. It carries the requesting user, the terminal, a
 * message id and the client's login source, and the Source property is bound to the LoginSource
 * tag. It derives from ClientRequestMessage, while the result types here derive from
 * DictionaryMessage.
 */
using Alsaren.IUS.Common.Network.Transfer;
using Alsaren.vCloud.Protocol.Infrastructures;

namespace Alsaren.vCloud.Protocol.Messages.Client.Live
{
    /// <summary>
    /// 打开共享终端直播请求
    /// </summary>
    [MessageClass(LiveVideoTagId.OpenShareTerminalLiveRequest)]
    public class OpenShareTerminalLiveRequest : ClientRequestMessage
    {
        /// <summary>
        /// 用户Id
        /// </summary>
        [MessageMember(LiveVideoTagId.UserId)]
        public string UserId { get; set; }

        /// <summary>
        /// 终端Id
        /// </summary>
        [MessageMember(LiveVideoTagId.TerminalId)]
        public string TerminalId { get; set; }

        /// <summary>
        /// 消息Id
        /// </summary>
        [MessageMember(LiveVideoTagId.MessageId)]
        public string MessageId { get; set; }

        /// <summary>
        /// 客户端来源
        /// </summary>
        [MessageMember(LiveVideoTagId.LoginSource)]
        public LoginSource Source { get; set; }

        /// <summary>
        /// convert
        /// </summary>
        /// <param name="message"></param>
        /// <returns></returns>
        public static OpenShareTerminalLiveRequest Convert(Message message)
        {
            // Builds the request from a received Message through ConvertToMessage, with no checks
            // of its own.
            return ConvertToMessage<OpenShareTerminalLiveRequest>(message);
        }
    }
}
