/*
 * Defines a notification carrying a start and end time, with no terminal id.
 */
using System;
using Alsaren.IUS.Common.Network.Transfer;

namespace Alsaren.vCloud.Protocol.Messages.Client.AfterSales
{
    [MessageClass(AfterSalesTagId.GetLogNotification)]
    public class GetLogNotification : DictionaryMessage
    {
        /// <summary>
        /// StartTime and EndTime are separate DateTime members, and this class does not check their
        /// order.
        /// </summary>
        [MessageMember(AfterSalesTagId.StartTime)]
        public DateTime StartTime { get; set; }

        [MessageMember(AfterSalesTagId.EndTime)]
        public DateTime EndTime { get; set; }

        public static GetLogNotification Convert(Message message)
        {
            return ConvertToMessage<GetLogNotification>(message);
        }
    }
}
