/*
 * Client request to open a chat between an initiator and one recipient in a room, also carrying
 * chat mode, feature source, terminal id and login source. It derives from ClientRequestMessage
 * rather than DictionaryMessage, and Convert rebuilds it from a generic Message.
 */
using Alsaren.IUS.Common.Network.Transfer;
using Alsaren.vCloud.Protocol.Messages.Client.LiveTalking;
using Alsaren.vCloud.Protocol.Infrastructures;
using System;
namespace Alsaren.vCloud.Protocol.Messages.Live
{
	[MessageClass(LiveTagId.StartChatRequest1)]
	public class StartChatRequest1 : ClientRequestMessage
	{
		#region
		[MessageMember(LiveTagId.InitiatorId)]
		public string InitiatorId { get; set; }
		[MessageMember(LiveTagId.InitiatorName)]
		public string InitiatorName { get; set; }
		[MessageMember(LiveTagId.RecipientId)]
		public string RecipientId { get; set; }
		[MessageMember(LiveTagId.RoomId)]
		public string RoomId { get; set; }
		/// <summary>
		/// The property is named Mode but is keyed by LiveTagId.ChatMode.
		/// </summary>
		[MessageMember(LiveTagId.ChatMode)]
		public LiveTalkingMode Mode { get; set; }
		[MessageMember(LiveTagId.FeatureSource)]
		public FeatureSource FeatureSource { get; set; }
		[MessageMember(LiveTagId.TerminalId)]
		public string TerminalId { get; set; }
		/// <summary>
		/// Named Source, but keyed by LiveTagId.LoginSource.
		/// </summary>
		[MessageMember(LiveTagId.LoginSource)]
		public LoginSource Source { get; set; }
		#endregion

		#region Public Static Method
		public static StartChatRequest1 Convert(Message message)
		{
			return ConvertToMessage<StartChatRequest1>(message);
		}
		#endregion
	}
}
