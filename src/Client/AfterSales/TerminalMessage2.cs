/*
 * Holds the same terminal description as TerminalMessage under its own class tag, extended by an
 * IsSonopost flag. Every shared property keeps the member tag TerminalMessage uses, so those
 * values sit under the same keys in either class. Convert retypes an incoming Message as this
 * class.
 */
using System;
using Alsaren.IUS.Common.Network.Transfer;
using Alsaren.vCloud.Protocol.Infrastructures;

namespace Alsaren.vCloud.Protocol.Messages.Client.AfterSales
{
    [MessageClass(AfterSalesTagId.TerminalMessage2)]
    public class TerminalMessage2 : DictionaryMessage
    {
        
	    [MessageMember(AfterSalesTagId.TerminalId)]
	    public string Id { get; set; }
        
        
	    [MessageMember(AfterSalesTagId.TerminalName)]
	    public string Name { get; set; }
        

	    [MessageMember(AfterSalesTagId.Description)]
	    public string Description{ get; set; }
        
        
	    [MessageMember(AfterSalesTagId.TerminalState)]
	    public TerminalAfterSalesState TerminalState  { get; set; }
        
        
	    /// <summary>
	    /// Keyed by the OrganizationName tag although the property is named
	    /// OrganizationDescription.
	    /// </summary>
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

	    /// <summary>
	    /// This is the one member absent from TerminalMessage; as a bool it has no null state, and
	    /// a freshly constructed instance holds false.
	    /// </summary>
	    [MessageMember(AfterSalesTagId.IsSonopost)]
	    public bool IsSonopost { get; set; }

	    public static TerminalMessage2 Convert(Message message)
	    {
		    return DictionaryMessage.ConvertToMessage<TerminalMessage2>(message);
	    }
    }
}
