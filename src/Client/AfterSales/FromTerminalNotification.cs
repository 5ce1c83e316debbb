/*
 * Defines a notification whose only member is a raw byte array of parameters. This class does not
 * interpret those bytes.
 */
using Alsaren.IUS.Common.Network.Transfer;

namespace Alsaren.vCloud.Protocol.Messages.Client.AfterSales
{
    [MessageClass(AfterSalesTagId.FromTerminalNotification)]
    public class FromTerminalNotification : DictionaryMessage
    {
        /// <summary>
        /// 参数设置
        /// </summary>
        [MessageMember(AfterSalesTagId.Parameters)]
        public byte[] Parameters { get; set; }

        public static FromTerminalNotification Convert(Message message)
        {
            return ConvertToMessage<FromTerminalNotification>(message);
        }
    }
}
