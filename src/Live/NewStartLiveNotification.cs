/*
 * Announces a live stream to a terminal, giving the protocol, the room as an integer id, the app
 * id, the service address, how pushing is done and a list of push channels.
 */
using Alsaren.IUS.Common.Network.Transfer;
using System;
using System.Collections.Generic;
using Alsaren.vCloud.Protocol.Infrastructures;
namespace Alsaren.vCloud.Protocol.Messages.Live
{
	[MessageClass(LiveTagId.NewStartLiveNotification)]
	public class NewStartLiveNotification : DictionaryMessage
	{
		#region Protocol Properties
		[MessageMember(LiveTagId.LiveProtocol)]
		public LiveProtocol LiveProtocol { get; set; }//协议类型
		[MessageMember(LiveTagId.TerminalId)]
		public string TerminalId { get; set; }
		[MessageMember(LiveTagId.IntegerRoomId)]
		public int IntegerRoomId { get; set; }
		[MessageMember(LiveTagId.AppId)]
		public int AppId { get; set; }
		[MessageMember(LiveTagId.LiveServiceUrl)] // 云发布平台的连接地址
		public string LiveServiceUrl { get; set; }
		/// <summary>
		/// The property name differs from its tag: the value is keyed by LiveTagId.LiveDataMode,
		/// not by a PushLiveMode tag.
		/// </summary>
		[MessageMember(LiveTagId.LiveDataMode)]
		public LiveDataMode PushLiveMode { get; set; }//发布方式:是自己发布还是视频直播平台帮助发布
		/// <summary>
		/// Bound with a pair of tags, PushChannels and PushChannelUrlMessage, rather than the
		/// single tag of the scalar members; each element is a PushChannelUrlMessage.
		/// </summary>
		[MessageListMemberAttribute(LiveTagId.PushChannels, LiveTagId.PushChannelUrlMessage)]
		public IReadOnlyList<PushChannelUrlMessage> PushChannels { get; set; } //发布通道
		#endregion
		#region Public Static Method
		public static NewStartLiveNotification Convert(Message message)
		{
			return ConvertToMessage<NewStartLiveNotification>(message);
		} 
		#endregion

	}
	 
}
