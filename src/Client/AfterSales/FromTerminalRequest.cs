/*
 * Defines a request that carries a raw byte array of parameters plus an account id. It derives
 * from DictionaryMessage rather than ClientRequestMessage.
 */
using Alsaren.IUS.Common.Network.Transfer;

namespace Alsaren.vCloud.Protocol.Messages.Client.AfterSales
{
    [MessageClass(AfterSalesTagId.FromTerminalRequest)]
    public class FromTerminalRequest : DictionaryMessage
    {
        /// <summary>
        /// 参数设置
        /// </summary>
        [MessageMember(AfterSalesTagId.Parameters)]
        public byte[] Parameters { get; set; }

        /// <summary>
        /// 账号Id
        /// </summary>
        [MessageMember(AfterSalesTagId.UserId)]
        public string UserId { get; set; }

        public static FromTerminalRequest Convert(Message message)
        {
            return ConvertToMessage<FromTerminalRequest>(message);
        }
    }
}
