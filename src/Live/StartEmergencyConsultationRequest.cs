/*
 * Request naming the consultation, the doctor with name and display name, the expert and the
 * terminal; Convert rebuilds it from a generic Message through the inherited helper.
 */
using System;
using Alsaren.IUS.Common.Network.Transfer;
namespace Alsaren.vCloud.Protocol.Messages.Live
{
	[MessageClass(LiveTagId.StartEmergencyConsultationRequest)]
	public class StartEmergencyConsultationRequest : DictionaryMessage
	{
		#region Message Member Properties
		[MessageMember(LiveTagId.ConsultationId)]
		public string ConsultationId { get; set; }
		[MessageMember(LiveTagId.DoctorId)]
		public string DoctorId { get; set; }
		/// <summary>
		/// Keyed by the generic LiveTagId.Name, the same tag the notification uses for its
		/// DoctorName.
		/// </summary>
		[MessageMember(LiveTagId.Name)]
		public string DoctorName { get; set; }
		/// <summary>
		/// Keyed by LiveTagId.DoctorShowName; the notification maps its DoctorShowName to
		/// LiveTagId.NickName instead, so values copied between the two must be moved by property,
		/// not by tag.
		/// </summary>
		[MessageMember(LiveTagId.DoctorShowName)]
		public string DoctorShowName { get; set; }
		[MessageMember(LiveTagId.ExpertId)]
		public string ExpertId { get; set; }
		[MessageMember(LiveTagId.TerminalId)]
		public string TerminalId { get; set; }
		#endregion

		#region Public Static Method
		public static StartEmergencyConsultationRequest Convert(Message message)
		{
			return ConvertToMessage<StartEmergencyConsultationRequest>(message);
		}
		#endregion
	}
}
