/*
 * Defines a client request that carries a terminal id, a path, an integer argument and a loop
 * count, each under its own AfterSales tag. Convert turns a received Message back into this typed
 * request.
 */
using Alsaren.IUS.Common.Network.Transfer;

namespace Alsaren.vCloud.Protocol.Messages.Client.AfterSales
{
    [MessageClass(AfterSalesTagId.ExcuteApiRequest)]
    public class ExcuteApiRequest : ClientRequestMessage
    {
        /// <summary>
        /// 终端代理ID
        /// </summary>
        [MessageMember(AfterSalesTagId.TerminalId)]
        public string TerminalId { get; set; }

        /// <summary>
        /// 请求路径
        /// </summary>
        [MessageMember(AfterSalesTagId.Path)]
        public string Path { get; set; }

        /// <summary>
        /// 请求的参数
        /// </summary>
        [MessageMember(AfterSalesTagId.Arg)]
        public int Arg { get; set; }

        /// <summary>
        /// 拉取测试执行次数
        /// </summary>
        [MessageMember(AfterSalesTagId.Loops)]
        public int Loops { get; set; }

        /// <summary>
        /// Delegates to the base ConvertToMessage, which fills the properties according to the
        /// member tags declared above.
        /// </summary>
        public static ExcuteApiRequest Convert(Message message)
        {
            return ConvertToMessage<ExcuteApiRequest>(message);
        }
    }
}
