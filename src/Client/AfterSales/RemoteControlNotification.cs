/*
 * A remote-control notice for one terminal. Its parameters are an opaque serialized byte array,
 * and this class does not define their format.
 */
using Alsaren.IUS.Common.Network.Transfer;

namespace Alsaren.vCloud.Protocol.Messages.Client.AfterSales
{
	/// <summary>
    /// 远程控制通知
    /// </summary>
    [MessageClass(AfterSalesTagId.RemoteControlNotification)]
    public class RemoteControlNotification :DictionaryMessage
    {
        /// <summary>
        /// 终端的Id
        /// </summary>
        [MessageMember(AfterSalesTagId.TerminalId)]
        public string TerminalId { get; set; }
        /// <summary>
        /// 序列化参数
        /// </summary>
        [MessageMember(AfterSalesTagId.Parameters)]
        public byte[] Parameters { get; set; }

        /// <summary>
        /// 转换
        /// </summary>
        public static RemoteControlNotification Convert(Message message)
        {
            // TerminalId here is a single id, whereas RemoteControlRequest carries a list that
            // uses the same TerminalId item tag.
            return ConvertToMessage<RemoteControlNotification>(message);
        }
    }
}
