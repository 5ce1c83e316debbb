/*
 * Second form of the open-live request, tagged OpenTerminalLive2. It keeps the user, terminal and
 * login-source fields and adds FeatureSource and a MessageId for the operation. It declares the
 * fields again instead of inheriting from OpenTerminalLiveRequest, so the two share tags but no
 * code.
 */
using Alsaren.IUS.Common.Network.Transfer;
using Alsaren.vCloud.Protocol.Infrastructures;

namespace Alsaren.vCloud.Protocol.Messages.Client.Live
{
    /// <summary>
    /// 打开终端直播请求
    /// </summary>
    [MessageClass(LiveVideoTagId.OpenTerminalLive2)]
    public class OpenTerminalLiveRequest2 : ClientRequestMessage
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
        /// 特性来源
        /// </summary>
        [MessageMember(LiveVideoTagId.FeatureSource)]
        public FeatureSource FeatureSource { get; set; }

        /// <summary>
        /// 操作消息Id
        /// </summary>
        [MessageMember(LiveVideoTagId.MessageId)]
        public string MessageId { get; set; }

        /// <summary>
        /// convert
        /// </summary>
        /// <param name="message"></param>
        /// <returns></returns>
        public static OpenTerminalLiveRequest2 Convert(Message message)
        {
            // Uses the same conversion path as the other requests; only the generic type differs,
            // and that is what selects this layout.
            return ConvertToMessage<OpenTerminalLiveRequest2>(message);
        }
    }
}
