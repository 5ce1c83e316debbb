/*
 * Reply to the log configuration request, made of a success flag and a message string, each under
 * its own tag.
 */
using Alsaren.IUS.Common.Network.Transfer;

namespace Alsaren.vCloud.Protocol.Messages.Terminal.Remedical.TerminialLog
{
    /// <summary>
    /// 上传设备日志配置应答客户端
    /// </summary>
    [MessageClass(TerminalTagId.UploadTerminalLogConfigResult)]
    public class UploadTerminalLogConfigResult : DictionaryMessage
    {
        /// <summary>
        /// 是否成功
        /// </summary>
        [MessageMember(TerminalTagId.IsSuccess)]
        public bool IsSuccess { get; set; }

        /// <summary>
        /// 信息
        /// </summary>
        [MessageMember(TerminalTagId.Msg)]
        public string Msg { get; set; }

        /// <summary>
        /// This hides the base Convert and returns the message typed as
        /// UploadTerminalLogConfigResult.
        /// </summary>
        public new static UploadTerminalLogConfigResult Convert(Message message) => ConvertToMessage<UploadTerminalLogConfigResult>(message);
    }
}
