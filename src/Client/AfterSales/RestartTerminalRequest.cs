/*
 * A ClientRequestMessage asking for a restart of the single terminal named by TerminalId, whereas
 * RestartTerminalNotification names no terminal.
 */
using Alsaren.IUS.Common.Network.Transfer;

namespace Alsaren.vCloud.Protocol.Messages.Client.AfterSales
{
	/// <summary>
    /// 重启目标(客户端->云)
    /// </summary>
    [MessageClass(AfterSalesTagId.RestartTerminalRequest)]
    public class RestartTerminalRequest : ClientRequestMessage
    {
        /// <summary>
        /// 终端的Id
        /// </summary>
        [MessageMember(AfterSalesTagId.TerminalId)]
        public string TerminalId { get; set; }

        /// <summary>
        /// 转换
        /// </summary>
        public static RestartTerminalRequest Convert(Message message)
        {
            // Convert passes the message to the inherited generic ConvertToMessage typed to this
            // class.
            return ConvertToMessage<RestartTerminalRequest>(message);
        }
    }
}
