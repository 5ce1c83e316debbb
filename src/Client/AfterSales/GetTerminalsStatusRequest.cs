/*
 * Defines a request that carries a read-only list of terminal ids whose status is wanted.
 */
using System.Collections.Generic;
using Alsaren.IUS.Common.Network.Transfer;

namespace Alsaren.vCloud.Protocol.Messages.Client.AfterSales
{
    [MessageClass(AfterSalesTagId.GetTerminalsStatusRequest)]
    public class GetTerminalsStatusRequest : DictionaryMessage
    {
        /// <summary>
        /// TerminalId serves here as the item tag for each string entry, while TerminalIds is the
        /// list tag.
        /// </summary>
        [MessageListMember(AfterSalesTagId.TerminalIds, AfterSalesTagId.TerminalId)]
        public IReadOnlyList<string> TerminalIds { get; set; }

        public static GetTerminalsStatusRequest Convert(Message message)
        {
            return ConvertToMessage<GetTerminalsStatusRequest>(message);
        }
    }
}
