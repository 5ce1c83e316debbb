/*
 * A ClientRequestMessage asking for remote control of a list of terminals, with one serialized
 * Parameters byte array for the whole request.
 */
using System.Collections.Generic;
using Alsaren.IUS.Common.Network.Transfer;

namespace Alsaren.vCloud.Protocol.Messages.Client.AfterSales
{
	/// <summary>
    ///  远程控制(客户端->云)
    /// </summary>
    [MessageClass(AfterSalesTagId.RemoteControlRequest)]
    public class RemoteControlRequest : ClientRequestMessage
    {
        /// <summary>
        /// 终端的Id
        /// </summary>
        [MessageListMember(AfterSalesTagId.TerminalIds, AfterSalesTagId.TerminalId)]
        public IReadOnlyList<string> TerminalIds { get; set; }

        /// <summary>
        /// 序列化参数
        /// </summary>
        [MessageMember(AfterSalesTagId.Parameters)]
        public byte[] Parameters { get; set; }

        /// <summary>
        /// 转换
        /// </summary>
        public static RemoteControlRequest Convert(Message message)
        {
            // Parameters uses the same tag as in RemoteControlNotification, which names a single
            // terminal. Convert passes the message to the inherited ConvertToMessage typed to this
            // class.
            return ConvertToMessage<RemoteControlRequest>(message);
        }
    }
}
