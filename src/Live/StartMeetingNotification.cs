/*
 * Notification that opens a meeting, giving the string and integer room ids, protocol, app id,
 * chat mode, initiator and feature source, plus two lists: the meeting members and the live
 * terminals. Each list is bound with both a list tag and an element tag, and Convert rebuilds the
 * whole object from a generic Message.
 */
using Alsaren.IUS.Common.Network.Transfer;
using Alsaren.vCloud.Protocol.Infrastructures;
using Alsaren.vCloud.Protocol.Messages.Client.LiveTalking;
using System.Collections.Generic;

namespace Alsaren.vCloud.Protocol.Messages.Live
{
	[MessageClass(LiveTagId.StartMeetingNotification)]
	public class StartMeetingNotification : DictionaryMessage
	{
		#region Live member properties
		/// <summary>
		/// The room is sent both as this string and, under IntegerRoomId, as an int; the two are
		/// independent properties and nothing here keeps them in step.
		/// </summary>
		[MessageMember(LiveTagId.RoomId)]
		public string RoomId { get; set; }
		[MessageMember(LiveTagId.LiveProtocol)]
		public LiveProtocol LiveProtocol { get; set; }
		[MessageMember(LiveTagId.IntegerRoomId)]
		public int IntegerRoomId { get; set; }
		[MessageMember(LiveTagId.AppId)]
		public int AppId { get; set; }
		/// <summary>
		/// Named Mode but keyed by LiveTagId.ChatMode, as in the request messages.
		/// </summary>
		[MessageMember(LiveTagId.ChatMode)]
		public LiveTalkingMode Mode { get; set; }
		[MessageMember(LiveTagId.InitiatorId)]
		public string InitiatorId { get; set; }
		[MessageMember(LiveTagId.FeatureSource)]
		public FeatureSource FeatureSource { get; set; }
		/// <summary>
		/// administ doctor  consultation
		/// </summary>
		[MessageListMemberAttribute(LiveTagId.Recipients, LiveTagId.MeetingMemberInfoMessage)]
		public IReadOnlyList<MeetingMemberInfoMessage> Members { get; set; }

		/// <summary>
		/// add liveterminals to tell client there is live terminals
		/// </summary>
		[MessageListMemberAttribute(LiveTagId.LiveTerminals, LiveTagId.LiveTerminalInfoMessage)]
		public IReadOnlyList<LiveTerminalInfoMessage> LiveTerminals { get; set; } 
		#endregion Live member properties 
		#region Public Static Method
		public static StartMeetingNotification Convert(Message message)
		{
			return ConvertToMessage<StartMeetingNotification>(message);
		}
		#endregion Public Static Method
	}
}
