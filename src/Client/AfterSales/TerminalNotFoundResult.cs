/*
 * Reports a terminal id under the class tag TerminalNotFound, using the same TerminalId member tag
 * as the other after-sales messages; Convert retypes an incoming Message as this class.
 */
using System;
using Alsaren.IUS.Common.Network.Transfer;

namespace Alsaren.vCloud.Protocol.Messages.Client.AfterSales
{
    [MessageClass(AfterSalesTagId.TerminalNotFound)]
    public class TerminalNotFoundResult : DictionaryMessage
    {
		[MessageMember(AfterSalesTagId.TerminalId)]
		public string TerminalId { get; set; }
		
		public static TerminalNotFoundResult Convert(Message message)
		{
			return DictionaryMessage.ConvertToMessage<TerminalNotFoundResult>(message);
		}
    }
}
