/*
 * Describes one terminal as a dictionary message. It covers identity, owning organization,
 * creation and deletion state, online state, live-streaming switches and device identifiers, and
 * each property is bound to a LiveVideoTagId member tag. Convert rebuilds an instance from a
 * received Message through the inherited ConvertToMessage helper, and System is imported for the
 * DateTime creation time.
 */
using System;
using Alsaren.IUS.Common.Network;
using Alsaren.IUS.Common.Network.Transfer;
namespace Alsaren.vCloud.Protocol.Messages.Client.Live
{
  [MessageClass(LiveVideoTagId.TerminalInfoMessage)]
public class TerminalInfoMessage: DictionaryMessage
{
	#region Properties

	[MessageMember(LiveVideoTagId.Id)]
public string Id { get; set; }
	[MessageMember(LiveVideoTagId.Description)]
public string Description { get; set; }
	/// <summary>
	/// DateTime is a value type, so this can never be null; an instance where it was never assigned
	/// holds DateTime.MinValue.
	/// </summary>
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
	/// This is the one field where the type differs from TerminalInfoMessage1, which carries
	/// UniquedId under its own tag here instead.
	/// </summary>
	[MessageMember(LiveVideoTagId.DeviceUniqueCode)]
public string DeviceUniqueCode { get; set; }
#endregion

	public static TerminalInfoMessage Convert(Message message)
	{
		return ConvertToMessage<TerminalInfoMessage>(message);
	}
}
}
