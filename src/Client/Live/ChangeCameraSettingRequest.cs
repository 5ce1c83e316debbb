/*
 * Carries a terminal id, a merge-channel flag and two width/height pairs as a client request, one
 * pair for the terminal and one for the camera. The class and each property are marked with a
 * LiveVideoTagId tag, and Convert turns a received Message into this type through the inherited
 * ConvertToMessage helper.
 */
using Alsaren.IUS.Common.Network;
using Alsaren.IUS.Common.Network.Transfer;
namespace Alsaren.vCloud.Protocol.Messages.Client.Live
{
  [MessageClass(LiveVideoTagId.ChangeCameraSettingRequest)]
public class ChangeCameraSettingRequest : ClientRequestMessage
{
	#region Properties

	[MessageMember(LiveVideoTagId.TerminalId)]
public string TerminalId { get; set; }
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
#endregion

	public static ChangeCameraSettingRequest Convert(Message message)
	{
		return ConvertToMessage<ChangeCameraSettingRequest>(message);
	}
}
}
