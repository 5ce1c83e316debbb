/*
 * A ClientRequestMessage reporting that remote control of the single terminal named by TerminalId
 * has finished.
 */
using Alsaren.IUS.Common.Network.Transfer;

namespace Alsaren.vCloud.Protocol.Messages.Client.AfterSales
{
    /// <summary>
    /// 远程控制完成(客户端->云)
    /// </summary>
    [MessageClass(AfterSalesTagId.RemoteControlCompleteRequest)]
    public class RemoteControlCompleteRequest : ClientRequestMessage
    {
        /// <summary>
        /// 终端的Id
        /// </summary>
        [MessageMember(AfterSalesTagId.TerminalId)]
        public string TerminalId { get; set; }

        /// <summary>
        /// 转换
        /// </summary>
        public static RemoteControlCompleteRequest Convert(Message message)
        {
            // Convert passes the message to the inherited generic ConvertToMessage typed to this
            // class.
            return ConvertToMessage<RemoteControlCompleteRequest>(message);
        }
    }
}
