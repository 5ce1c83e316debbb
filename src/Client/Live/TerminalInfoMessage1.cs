/*
 * Describes one terminal as a dictionary message, with the same fields and member tags as
 * TerminalInfoMessage except the last, which is UniquedId rather than DeviceUniqueCode. It is
 * registered under its own class tag, TerminalInfoMessage1, and TerminalInfoMessage2 derives from
 * it to add one flag.
 */
using System;
using Alsaren.IUS.Common.Network;
using Alsaren.IUS.Common.Network.Transfer;
namespace Alsaren.vCloud.Protocol.Messages.Client.Live
{
  [MessageClass(LiveVideoTagId.TerminalInfoMessage1)]
public class TerminalInfoMessage1: DictionaryMessage
{
	#region Properties

	[MessageMember(LiveVideoTagId.Id)]
public string Id { get; set; }
	[MessageMember(LiveVideoTagId.Description)]
public string Description { get; set; }
	[MessageMember(LiveVideoTagId.CreateTime)]
public DateTime CreateTime { get; set; }
	[MessageMember(LiveVideoTagId.IsDeleted)]
public bool IsDeleted { get; set; }
	[MessageMember(LiveVideoTagId.TerminalIsOnline)]
public bool TerminalIsOnline { get; set; }
	[MessageMember(LiveVideoTagId.OrganizationDescription)]
public string OrganizationDescription { get; set; }
	[MessageMember(LiveVideoTagId.TerminalModel)]
public string TerminalModel { get; set; }
	[MessageMember(LiveVideoTagId.OrganizationId)]
public string OrganizationId { get; set; }
	[MessageMember(LiveVideoTagId.TerminalName)]
public string TerminalName { get; set; }
	[MessageMember(LiveVideoTagId.FileToken)]
public string FileToken { get; set; }
	[MessageMember(LiveVideoTagId.OrganizationName)]
public string OrganizationName { get; set; }
	[MessageMember(LiveVideoTagId.CreatorUserId)]
public string CreatorUserId { get; set; }
	[MessageMember(LiveVideoTagId.SupportLive)]
public bool SupportLive { get; set; }
	[MessageMember(LiveVideoTagId.IsRecommendedPoster)]
public bool IsRecommendedPoster { get; set; }
	[MessageMember(LiveVideoTagId.TerminalLiveEnabled)]
public bool TerminalLiveEnabled { get; set; }
	[MessageMember(LiveVideoTagId.CameraLiveEnabled)]
public bool CameraLiveEnabled { get; set; }
	[MessageMember(LiveVideoTagId.SerialNumber)]
public string SerialNumber { get; set; }
	/// <summary>
	/// Takes the place of TerminalInfoMessage's DeviceUniqueCode; every other member tag matches
	/// that class.
	/// </summary>
	[MessageMember(LiveVideoTagId.UniquedId)]
public string UniquedId { get; set; }
#endregion

	/// <summary>
	/// Because this method is static, TerminalInfoMessage2 hides it with its own new Convert
	/// instead of overriding it. Calling it through this class asks ConvertToMessage for a
	/// TerminalInfoMessage1, not the derived type.
	/// </summary>
	public static TerminalInfoMessage1 Convert(Message message)
	{
		return ConvertToMessage<TerminalInfoMessage1>(message);
	}
}
}
