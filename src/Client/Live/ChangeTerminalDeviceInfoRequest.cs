/*
 * Carries a terminal's identity and device details as a client request: serial number, mode, CPU,
 * OS, software version, a Sonopost flag and a capability string. Each field is bound to its own
 * LiveVideoTagId member tag, and Convert builds the type from a Message.
 */
using Alsaren.IUS.Common.Network;
using Alsaren.IUS.Common.Network.Transfer;
namespace Alsaren.vCloud.Protocol.Messages.Client.Live
{
  [MessageClass(LiveVideoTagId.ChangeTerminalDeviceInfoRequest)]
public class ChangeTerminalDeviceInfoRequest : ClientRequestMessage
{
	#region Properties

	[MessageMember(LiveVideoTagId.TerminalId)]
public string TerminalId { get; set; }
	[MessageMember(LiveVideoTagId.SerialNumber)]
public string SerialNumber { get; set; }
	/// <summary>
	/// For this property and the next two, the tags are Mode, CPU and OS, not names that match the
	/// properties, so the attribute alone decides which tag the value sits under.
	/// </summary>
	[MessageMember(LiveVideoTagId.Mode)]
public string TerminalMode { get; set; }
	[MessageMember(LiveVideoTagId.CPU)]
public string TerminalCPU { get; set; }
	[MessageMember(LiveVideoTagId.OS)]
public string TerminalOS { get; set; }
	[MessageMember(LiveVideoTagId.SoftwareVersion)]
public string SoftwareVersion { get; set; }
	[MessageMember(LiveVideoTagId.IsSonopost)]
public bool IsSonopost { get; set; }
	[MessageMember(LiveVideoTagId.Capability)]
public string Capability { get; set; }
#endregion

	public static ChangeTerminalDeviceInfoRequest Convert(Message message)
	{
		return ConvertToMessage<ChangeTerminalDeviceInfoRequest>(message);
	}
}
}
