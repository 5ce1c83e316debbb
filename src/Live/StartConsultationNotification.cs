/*
 * Notification carrying one consultation id; Convert turns a generic Message into this type via
 * the inherited helper, under the class's own StartConsultationNotification tag.
 */
using System;
using Alsaren.IUS.Common.Network.Transfer;

namespace Alsaren.vCloud.Protocol.Messages.Live
{
	[MessageClass(LiveTagId.StartConsultationNotification)]
	public class StartConsultationNotification : DictionaryMessage
	{
		#region Message Member Properties
		[MessageMember(LiveTagId.ConsultationId)]
		public string ConsultationId { get; set; }
		#endregion

		#region Public Static Method
		public static StartConsultationNotification Convert(Message message)
		{
			return ConvertToMessage<StartConsultationNotification>(message);
		}
		#endregion
	}
}
