/*
 * This is the widest of the terminal messages: the TerminalMessage3 members plus a
 * SonopostVersonEnum value, under the class tag TerminalMessage4. Every shared member uses the
 * same AfterSalesTagId key as in TerminalMessage through TerminalMessage3. Convert retypes an
 * incoming Message as this class.
 */
using System;
using Alsaren.IUS.Common.Network.Transfer;
using Alsaren.vCloud.Protocol.Infrastructures;

namespace Alsaren.vCloud.Protocol.Messages.Client.AfterSales
{
    [MessageClass(AfterSalesTagId.TerminalMessage4)]
    public class TerminalMessage4 : DictionaryMessage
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
	    /// Nested remark data, typed as TerminalRemarkMessage and tagged with the same
	    /// AfterSalesTagId that this class uses as its own class tag.
	    /// </summary>
	    [MessageMember(AfterSalesTagId.TerminalRemarkMessage)]
	    public TerminalRemarkMessage RemarkInfo { get; set; }
	    
		/// <summary>
		/// An enum-typed member like TerminalState, and the only addition over TerminalMessage3; it
		/// is keyed by the SonopostVersonEnum tag.
		/// </summary>
		[MessageMember(AfterSalesTagId.SonopostVersonEnum)]
		public SonopostVersonEnum SonopostVerson { get; set; }

	    public static TerminalMessage4 Convert(Message message)
	    {
		    return DictionaryMessage.ConvertToMessage<TerminalMessage4>(message);
	    }
    }
}
