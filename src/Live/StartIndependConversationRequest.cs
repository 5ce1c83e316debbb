/*
 * Client request to start a conversation in a room with no recipient field, carrying the
 * initiator's id and name, chat mode, feature source, terminal, login source and client language.
 * StartIndependConversationRequest2 derives from it, so every member declared here is also a
 * member of that subclass.
 */
using Alsaren.IUS.Common.Network.Transfer;
using Alsaren.vCloud.Protocol.Messages.Client.LiveTalking;
using Alsaren.vCloud.Protocol.Infrastructures;
namespace Alsaren.vCloud.Protocol.Messages.Live
{
	[MessageClass(LiveTagId.StartIndependConversationRequest)]
	public class StartIndependConversationRequest : ClientRequestMessage
	{
		#region
		[MessageMember(LiveTagId.InitiatorId)]
		public string InitiatorId { get; set; }
		[MessageMember(LiveTagId.InitiatorName)]
		public string InitiatorName { get; set; }
		[MessageMember(LiveTagId.RoomId)]
		public string RoomId { get; set; }
		[MessageMember(LiveTagId.ChatMode)]
		public LiveTalkingMode Mode { get; set; }
		[MessageMember(LiveTagId.FeatureSource)]
		public FeatureSource FeatureSource { get; set; }
		[MessageMember(LiveTagId.TerminalId)]
		public string TerminalId { get; set; }
		[MessageMember(LiveTagId.LoginSource)]
		public LoginSource Source { get; set; }
		/// <summary>
		/// Named ClientLanguage but keyed by LiveTagId.LanguageType.
		/// </summary>
		[MessageMember(LiveTagId.LanguageType)]
		public LanguageType ClientLanguage { get; set; }
		#endregion
		#region Public Static Method
		public static StartIndependConversationRequest Convert(Message message)
		{
			return ConvertToMessage<StartIndependConversationRequest>(message);
		}
		#endregion
	}
}
