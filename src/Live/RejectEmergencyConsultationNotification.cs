/*
 * Notification carrying a consultation id, an expert id and a free-text reason, all strings bound
 * to their LiveTagId keys; Convert rebuilds it from a generic Message.
 */
using Alsaren.IUS.Common.Network.Transfer;

namespace Alsaren.vCloud.Protocol.Messages.Live
{
	[MessageClass(LiveTagId.RejectEmergencyConsultationNotification)]
	public class RejectEmergencyConsultationNotification : DictionaryMessage
	{
		#region Message Member Properties
		[MessageMember(LiveTagId.ConsultationId)]
		public string ConsultationId { get; set; }
		[MessageMember(LiveTagId.ExpertId)]
		public string ExpertId { get; set; }
		/// <summary>
		/// Unlike the matching request, this message carries Reason and no doctor id.
		/// </summary>
		[MessageMember(LiveTagId.Reason)]
		public string Reason { get; set; }
		#endregion

		#region Public Static Method
		public static RejectEmergencyConsultationNotification Convert(Message message)
		{
			return ConvertToMessage<RejectEmergencyConsultationNotification>(message);
		}
		#endregion
	}
}
