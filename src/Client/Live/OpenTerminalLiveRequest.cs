/*
 * The basic request to open a terminal's live stream, holding only the user, terminal and login
 * source. The numbered requests repeat these same three tags and add more rather than deriving
 * from this class, so each has to be changed on its own.
 */
using Alsaren.IUS.Common.Network.Transfer;
using Alsaren.vCloud.Protocol.Infrastructures;

namespace Alsaren.vCloud.Protocol.Messages.Client.Live
{
    /// <summary>
    /// 打开终端直播请求
    /// </summary>
    [MessageClass(LiveVideoTagId.OpenTerminalLiveRequest)]
    public class OpenTerminalLiveRequest : ClientRequestMessage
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
        /// 客户端来源
        /// </summary>
        [MessageMember(LiveVideoTagId.LoginSource)]
        public LoginSource Source { get; set; }

        /// <summary>
        /// convert
        /// </summary>
        /// <param name="message"></param>
        /// <returns></returns>
        public static OpenTerminalLiveRequest Convert(Message message)
        {
            // Builds this request from a received Message via ConvertToMessage.
            return ConvertToMessage<OpenTerminalLiveRequest>(message);
        }
    }
}
