/*
 * Defines a client request for a terminal's log over a time range given by a start and end
 * DateTime.
 */
using System;
using Alsaren.IUS.Common.Network.Transfer;

namespace Alsaren.vCloud.Protocol.Messages.Client.AfterSales
{
    [MessageClass(AfterSalesTagId.GetLogRequest)]
    public class GetLogRequest : ClientRequestMessage
    {
        /// <summary>
        /// Uses the same TerminalId member tag as the other after-sales requests that name one
        /// terminal.
        /// </summary>
        [MessageMember(AfterSalesTagId.TerminalId)]
        public string TerminalId { get; set; }

        [MessageMember(AfterSalesTagId.StartTime)]
        public DateTime StartTime { get; set; }

        [MessageMember(AfterSalesTagId.EndTime)]
        public DateTime EndTime { get; set; }

        public static GetLogRequest Convert(Message message)
        {
            return ConvertToMessage<GetLogRequest>(message);
        }
    }
}
