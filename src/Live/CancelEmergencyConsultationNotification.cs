/*
 * Notification carrying a single consultation id; the MessageClass attribute binds the class to
 * its own LiveTagId, and Convert hands a generic Message to the inherited ConvertToMessage helper
 * to get this type back.
 */
using Alsaren.IUS.Common.Network.Transfer;

namespace Alsaren.vCloud.Protocol.Messages.Live
{
	[MessageClass(LiveTagId.CancelEmergencyConsultationNotification)]
	public class CancelEmergencyConsultationNotification : DictionaryMessage
	{
		#region Message Member Properties
		[MessageMember(LiveTagId.ConsultationId)]
		public string ConsultationId { get; set; }
		#endregion

		#region Public Static Method
		public static CancelEmergencyConsultationNotification Convert(Message message)
		{
			return ConvertToMessage<CancelEmergencyConsultationNotification>(message);
		}
		#endregion
	}
}
