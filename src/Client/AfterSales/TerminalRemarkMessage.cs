/*
 * Groups free-text remark fields (location, agent, hospital and other notes) as a standalone
 * tagged message. TerminalMessage3 and TerminalMessage4 embed it as their RemarkInfo member.
 * Convert retypes an incoming Message as this class, and every field is a plain string.
 */
using System;
using Alsaren.IUS.Common.Network.Transfer;
using Alsaren.vCloud.Protocol.Infrastructures;

namespace Alsaren.vCloud.Protocol.Messages.Client.AfterSales
{
    [MessageClass(AfterSalesTagId.TerminalRemarkMessage)]
    public class TerminalRemarkMessage : DictionaryMessage
    {
        
	    [MessageMember(AfterSalesTagId.Country)]
	    public string Country { get; set; }
        
        
	    [MessageMember(AfterSalesTagId.Province)]
	    public string Province { get; set; }

		[MessageMember(AfterSalesTagId.AgentName)]
		public string AgentName { get; set; }

		[MessageMember(AfterSalesTagId.HospitalName)]
		public string HospitalName { get; set; }

		[MessageMember(AfterSalesTagId.OtherRemark)]
		public string OtherRemark { get; set; }

	    public static TerminalRemarkMessage Convert(Message message)
	    {
		    return DictionaryMessage.ConvertToMessage<TerminalRemarkMessage>(message);
	    }
    }
}
