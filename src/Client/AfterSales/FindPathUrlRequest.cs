/*
 * Defines a client request that carries a terminal id and a file token under their AfterSales
 * tags. Convert rebuilds it from a received Message.
 */
using Alsaren.IUS.Common.Network.Transfer;

namespace Alsaren.vCloud.Protocol.Messages.Client.AfterSales
{
    [MessageClass(AfterSalesTagId.FindPathUrlRequest)]
    public class FindPathUrlRequest : ClientRequestMessage
    {
        [MessageMember(AfterSalesTagId.TerminalId)]
        public string TerminalId { get; set; }

        [MessageMember(AfterSalesTagId.FileToken)]
        public string FileToken { get; set; }

        public static FindPathUrlRequest Convert(Message message)
        {
            return ConvertToMessage<FindPathUrlRequest>(message);
        }
    }
}
