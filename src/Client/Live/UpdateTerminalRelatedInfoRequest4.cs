/*
 * Client request that combines the UpdateTerminalRelatedInfoRequest2 fields with device details
 * also found in ChangeTerminalDeviceInfoRequest: serial number, mode, CPU and OS. It is registered
 * under the UpdateTerminalRelatedInfoRequest4 class tag.
 */
using System;
using Alsaren.IUS.Common.Network;
using Alsaren.IUS.Common.Network.Transfer;
namespace Alsaren.vCloud.Protocol.Messages.Client.Live
{
  [MessageClass(LiveVideoTagId.UpdateTerminalRelatedInfoRequest4)]
  public class UpdateTerminalRelatedInfoRequest4 : ClientRequestMessage
  {
	[MessageMember(LiveVideoTagId.TerminalName)]
	public string TerminalName { get; set; }

	[MessageMember(LiveVideoTagId.IsMergeChannel)]
	public bool IsMergeChannel { get; set; }

	[MessageMember(LiveVideoTagId.TerminalWidth)]
	public int TerminalWidth { get; set; }

	[MessageMember(LiveVideoTagId.TerminalHeight)]
	public int TerminalHeight { get; set; }

	[MessageMember(LiveVideoTagId.CameraWidth)]
	public int CameraWidth { get; set; }

	[MessageMember(LiveVideoTagId.CameraHeight)]
	public int CameraHeight { get; set; }

	[MessageMember(LiveVideoTagId.IsSupportRtc)]
	public bool IsSupportRtc { get; set; }

	/// <summary>
	/// From here on, the members reuse the SerialNumber, Mode, CPU and OS tags exactly as
	/// ChangeTerminalDeviceInfoRequest does. This class has none of the RTC dimension fields of
	/// UpdateTerminalRelatedInfoRequest3.
	/// </summary>
	[MessageMember(LiveVideoTagId.SerialNumber)]
	public string SerialNumber { get; set; }

	[MessageMember(LiveVideoTagId.Mode)]
	public string TerminalMode { get; set; }

	[MessageMember(LiveVideoTagId.CPU)]
	public string TerminalCPU { get; set; }

	[MessageMember(LiveVideoTagId.OS)]
	public string TerminalOS { get; set; }

	public static UpdateTerminalRelatedInfoRequest4 Convert(Message message)
	{
		return ConvertToMessage<UpdateTerminalRelatedInfoRequest4>(message);
	}
  }
}
