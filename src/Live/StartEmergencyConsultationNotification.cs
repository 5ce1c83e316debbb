/*
 * Notification with a consultation id, a terminal id and the doctor's id, name and display name;
 * Convert rebuilds it from a generic Message.
 */
using System;
using Alsaren.IUS.Common.Network.Transfer;
namespace Alsaren.vCloud.Protocol.Messages.Live
{
	[MessageClass(LiveTagId.StartEmergencyConsultationNotification)]
	public class StartEmergencyConsultationNotification : DictionaryMessage
	{
		#region Message Member Properties
		[MessageMember(LiveTagId.ConsultationId)]
		public string ConsultationId { get; set; }
		[MessageMember(LiveTagId.TerminalId)]
		public string TerminalId { get; set; }
		[MessageMember(LiveTagId.DoctorId)]
		public string DoctorId { get; set; }
		/// <summary>
		/// DoctorName travels under the generic LiveTagId.Name key.
		/// </summary>
		[MessageMember(LiveTagId.Name)]
		public string DoctorName { get; set; }
		/// <summary>
		/// DoctorShowName travels under LiveTagId.NickName here, while
		/// StartEmergencyConsultationRequest carries the same property under
		/// LiveTagId.DoctorShowName.
		/// </summary>
		[MessageMember(LiveTagId.NickName)]
		public string DoctorShowName { get; set; }
		#endregion
		 
		#region Public Static Method
		public static StartEmergencyConsultationNotification Convert(Message message)
		{
			return ConvertToMessage<StartEmergencyConsultationNotification>(message);
		}
		#endregion
		 
	}
}
