/*
 * Has the same user, terminal and login-source fields and tags as OpenTerminalLiveRequest, so only
 * its OpenVideo class tag separates a playback request from a live one.
 */
using Alsaren.IUS.Common.Network.Transfer;
using Alsaren.vCloud.Protocol.Infrastructures;

namespace Alsaren.vCloud.Protocol.Messages.Client.Live
{
    /// <summary>
    /// 获取终端上传视频请求
    /// 用于app直播回放
    /// </summary>
    [MessageClass(LiveVideoTagId.OpenVideo)]
    public class OpenVideoRequest : ClientRequestMessage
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
        public static OpenVideoRequest Convert(Message message)
        {
            // Converts a received Message to this request through ConvertToMessage.
            return ConvertToMessage<OpenVideoRequest>(message);
        }
    }
}
