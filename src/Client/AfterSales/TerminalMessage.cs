/*
 * Describes a terminal's identity, after-sales state, organization, software and hardware details
 * as tagged string and enum properties, with Convert rebuilding this type from a received Message.
 * TerminalMessage2, TerminalMessage3 and TerminalMessage4 repeat these same member tags under
 * their own class tags, each adding fields. The shared AfterSalesTagId values therefore have to
 * stay in step across all four.
 */
using System;
using Alsaren.IUS.Common.Network.Transfer;
using Alsaren.vCloud.Protocol.Infrastructures;

namespace Alsaren.vCloud.Protocol.Messages.Client.AfterSales
{
    [MessageClass(AfterSalesTagId.TerminalInfo)]
    public class TerminalMessage : DictionaryMessage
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
	    /// The member is keyed by the OrganizationName tag even though the property is called
	    /// OrganizationDescription; the key follows the tag, not the property name.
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

	    public static TerminalMessage Convert(Message message)
	    {
		    return DictionaryMessage.ConvertToMessage<TerminalMessage>(message);
	    }
    }
}
