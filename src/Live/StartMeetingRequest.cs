/*
 * Client request to start a meeting from one initiator to several recipients in a room, with chat
 * mode, feature source, terminal ids, login source and client language. StartMeetingRequest2
 * derives from it and adds a consultation record id.
 */
using Alsaren.IUS.Common.Network.Transfer;
using Alsaren.vCloud.Protocol.Infrastructures;
using Alsaren.vCloud.Protocol.Messages.Client.LiveTalking;
using System.Collections.Generic;

namespace Alsaren.vCloud.Protocol.Messages.Live
{
	[MessageClass(LiveTagId.StartMeetingRequest)]
	public class StartMeetingRequest : ClientRequestMessage
	{
		#region
		[MessageMember(LiveTagId.InitiatorId)]
		public string InitiatorId { get; set; }
		[MessageMember(LiveTagId.InitiatorName)]
		public string InitiatorName { get; set; }
		/// <summary>
		/// Despite the name, each element is a RecipientInfo object, not a bare id; the list is
		/// keyed by RecipientInfos, and each element by RecipientInfo.
		/// </summary>
		[MessageListMemberAttribute(LiveTagId.RecipientInfos, LiveTagId.RecipientInfo)]
		public IReadOnlyList<RecipientInfo> RecipientIds { get; set; }
		[MessageMember(LiveTagId.RoomId)]
		public string RoomId { get; set; }
		[MessageMember(LiveTagId.ChatMode)]
		public LiveTalkingMode Mode { get; set; }
		[MessageMember(LiveTagId.FeatureSource)]
		public FeatureSource FeatureSource { get; set; }
		/// <summary>
		/// The list itself sits under LiveTagId.UserIds and each string under LiveTagId.TerminalId;
		/// match on these tags, not on the property name.
		/// </summary>
		[MessageListMemberAttribute(LiveTagId.UserIds, LiveTagId.TerminalId)]
		public IReadOnlyList<string> TerminalIds { get; set; }
		[MessageMember(LiveTagId.LoginSource)]
		public LoginSource Source { get; set; }
		[MessageMember(LiveTagId.LanguageType)]
		public LanguageType ClientLanguage { get; set; }
		#endregion
		#region Public Static Method
		public static StartMeetingRequest Convert(Message message)
		{
			return ConvertToMessage<StartMeetingRequest>(message);
		}
		#endregion
	}
}
