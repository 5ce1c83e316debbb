/*
 * Extends TerminalInfoMessage1 with an IsVirtualDevice flag under its own class tag. Its Convert
 * uses new to hide the base class's static Convert and asks ConvertToMessage for this derived
 * type.
 */
using Alsaren.IUS.Common.Network;
using Alsaren.IUS.Common.Network.Transfer;
namespace Alsaren.vCloud.Protocol.Messages.Client.Live
{
  [MessageClass(LiveVideoTagId.TerminalInfoMessage2)]
public class TerminalInfoMessage2 : TerminalInfoMessage1
{
	#region Properties

	[MessageMember(LiveVideoTagId.IsVirtualDevice)]
public bool IsVirtualDevice { get; set; }
#endregion

	public static new TerminalInfoMessage2 Convert(Message message)
	{
		return ConvertToMessage<TerminalInfoMessage2>(message);
	}
}
}
