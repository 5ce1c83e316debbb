/*
 * A restart notice that declares no members of its own, so its MessageClass tag is all it adds to
 * DictionaryMessage.
 */
using Alsaren.IUS.Common.Network.Transfer;

namespace Alsaren.vCloud.Protocol.Messages.Client.AfterSales
{
	/// <summary>
    /// 重启目标(云->客户端)
    /// </summary>
    [MessageClass(AfterSalesTagId.RestartTerminalNotification)]
    public class RestartTerminalNotification : DictionaryMessage
    {
        /// <summary>
        /// 转换
        /// </summary>
        public static RestartTerminalNotification Convert(Message message)
        {
            // Convert still delegates to ConvertToMessage, which yields an instance with no fields
            // of its own to read.
            return ConvertToMessage<RestartTerminalNotification>(message);
        }
    }
}
