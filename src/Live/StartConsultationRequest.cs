/*
 * Request linking a consultation id with the doctor, expert and terminal ids, each a string under
 * its own LiveTagId; Convert rebuilds it from a generic Message.
 */
using Alsaren.IUS.Common.Network.Transfer;

namespace Alsaren.vCloud.Protocol.Messages.Live
{
	[MessageClass(LiveTagId.StartConsultationRequest)]
	public class StartConsultationRequest : DictionaryMessage
	{
		#region Message Member Properties
		[MessageMember(LiveTagId.ConsultationId)]
		public string ConsultationId { get; set; }
		[MessageMember(LiveTagId.DoctorId)]
		public string DoctorId { get; set; }
		[MessageMember(LiveTagId.ExpertId)]
		public string ExpertId { get; set; }
		/// <summary>
		/// TerminalId is the one field here that RejectEmergencyConsultationRequest does not also
		/// carry.
		/// </summary>
		[MessageMember(LiveTagId.TerminalId)]
		public string TerminalId { get; set; }
		#endregion

		#region Public Static Method
		public static StartConsultationRequest Convert(Message message)
		{
			return ConvertToMessage<StartConsultationRequest>(message);
		}
		#endregion
	}
}
