/*
 * A slim pairing of a terminal id and a TerminalAfterSalesState under its own class tag. It uses
 * the same two member tags as the full TerminalMessage, and Convert retypes an incoming Message as
 * this class.
 */
using System;
using Alsaren.IUS.Common.Network.Transfer;
using Alsaren.vCloud.Protocol.Infrastructures;

namespace Alsaren.vCloud.Protocol.Messages.Client.AfterSales
{
    [MessageClass(AfterSalesTagId.TerminalStatusMessage)]
    public class TerminalStatusMessage : DictionaryMessage
    {
        
	    [MessageMember(AfterSalesTagId.TerminalId)]
        public string TerminalId { get; set; }
        
        [MessageMember(AfterSalesTagId.TerminalState)]
        public TerminalAfterSalesState TerminalState  { get; set; }
        
        
        public static TerminalStatusMessage Convert(Message message)
        {
            return DictionaryMessage.ConvertToMessage<TerminalStatusMessage>(message);
        }
    }
}
