/*
 * Announces a live stream to a terminal with protocol, integer room id, a user signature, the
 * terminal's push address, the live service address and an app id. NewStartLiveNotification shares
 * the protocol, terminal, room, service address and app id fields but replaces UserSign and
 * TerminalPushUrl with a push mode and a channel list.
 */
using System;
using Alsaren.IUS.Common.Network.Transfer;
using Alsaren.vCloud.Protocol.Infrastructures;
namespace Alsaren.vCloud.Protocol.Messages.Live
{
	[MessageClass(LiveTagId.StartLiveNotification)]
	public class StartLiveNotification : DictionaryMessage
	{
		#region Protocol Properties
		[MessageMember(LiveTagId.LiveProtocol)]
		public LiveProtocol LiveProtocol { get; set; }
		[MessageMember(LiveTagId.TerminalId)]
		public string TerminalId { get; set; }
		[MessageMember(LiveTagId.IntegerRoomId)]
		public int IntegerRoomId { get; set; }
		[MessageMember(LiveTagId.UserSign)]
		public string UserSign { get; set; }
		/// <summary>
		/// A single push address here, where NewStartLiveNotification sends a list of
		/// PushChannelUrlMessage entries instead.
		/// </summary>
		[MessageMember(LiveTagId.TerminalPushUrl)]
		public string TerminalPushUrl { get; set; }
		[MessageMember(LiveTagId.LiveServiceUrl)]
		public string LiveServiceUrl { get; set; }
		[MessageMember(LiveTagId.AppId)]
		public int AppId { get; set; }
		#endregion
		#region Public Static Method
		public static StartLiveNotification Convert(Message message)
		{
			return ConvertToMessage<StartLiveNotification>(message);
		}
		#endregion
	}
}
