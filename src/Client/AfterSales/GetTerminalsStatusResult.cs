/*
 * Defines the reply holding a read-only list of TerminalStatusMessage entries.
 */
using System.Collections.Generic;
using Alsaren.IUS.Common.Network.Transfer;

namespace Alsaren.vCloud.Protocol.Messages.Client.AfterSales
{
    [MessageClass(AfterSalesTagId.GetTerminalsStatusResult)]
    public class GetTerminalsStatusResult : DictionaryMessage
    {
        /// <summary>
        /// TerminalsStatus is the list tag, and TerminalStatusMessage is the tag for each entry.
        /// </summary>
        [MessageListMember(AfterSalesTagId.TerminalsStatus, AfterSalesTagId.TerminalStatusMessage)]
        public IReadOnlyList<TerminalStatusMessage> TerminalsStatus { get; set; }

        public static GetTerminalsStatusResult Convert(Message message)
        {
            return ConvertToMessage<GetTerminalsStatusResult>(message);
        }
    }
}
