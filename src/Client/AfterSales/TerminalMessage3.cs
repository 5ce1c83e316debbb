/*
 * Extends the TerminalMessage2 field set with a RemarkInfo member and is published under the class
 * tag TerminalMessage3. Shared members reuse the same AfterSalesTagId keys as the earlier terminal
 * messages. Convert retypes an incoming Message as this class.
 */
using System;
using Alsaren.IUS.Common.Network.Transfer;
using Alsaren.vCloud.Protocol.Infrastructures;

namespace Alsaren.vCloud.Protocol.Messages.Client.AfterSales
{
    [MessageClass(AfterSalesTagId.TerminalMessage3)]
    public class TerminalMessage3 : DictionaryMessage
    {
        
	    [MessageMember(AfterSalesTagId.TerminalId)]
	    public string Id { get; set; }
        
        
	    [MessageMember(AfterSalesTagId.TerminalName)]
	    public string Name { get; set; }
        

	    [MessageMember(AfterSalesTagId.Description)]
	    public string Description{ get; set; }
        
        
	    [MessageMember(AfterSalesTagId.TerminalState)]
	    public TerminalAfterSalesState TerminalState  { get; set; }
        
        
	    [MessageMember(AfterSalesTagId.OrganizationName)]
	    public string OrganizationDescription { get; set; }
        
        
	    [MessageMember(AfterSalesTagId.SoftwareVersion)]
	    public string SoftwareVersion { get; set; }

	    [MessageMember(AfterSalesTagId.TerminalModel)]
	    public string Model { get; set; }

	    [MessageMember(AfterSalesTagId.Capability)]
	    public string Capability { get; set; }
	    
	    [MessageMember(AfterSalesTagId.SerialNumber)]
	    public string SerialNumber { get; set; }

	    [MessageMember(AfterSalesTagId.IsSonopost)]
	    public bool IsSonopost { get; set; }
	    
	    /// <summary>
	    /// Holds a nested TerminalRemarkMessage, itself a DictionaryMessage with its own class tag.
	    /// The member tag and that class tag are the same AfterSalesTagId value,
	    /// TerminalRemarkMessage.
	    /// </summary>
	    [MessageMember(AfterSalesTagId.TerminalRemarkMessage)]
	    public TerminalRemarkMessage RemarkInfo { get; set; }
	    
	    public static TerminalMessage3 Convert(Message message)
	    {
		    return DictionaryMessage.ConvertToMessage<TerminalMessage3>(message);
	    }
    }
}
