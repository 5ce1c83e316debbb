/*
 * Request naming a consultation, a doctor and an expert by string id; Convert rebuilds the typed
 * object from a generic Message through the inherited ConvertToMessage helper.
 */
using Alsaren.IUS.Common.Network.Transfer;

namespace Alsaren.vCloud.Protocol.Messages.Live
{
	[MessageClass(LiveTagId.RejectEmergencyConsultationRequest)]
	public class RejectEmergencyConsultationRequest : DictionaryMessage
	{
		#region Message Member Properties
		[MessageMember(LiveTagId.ConsultationId)]
		public string ConsultationId { get; set; }
		[MessageMember(LiveTagId.DoctorId)]
		public string DoctorId { get; set; }
		[MessageMember(LiveTagId.ExpertId)]
		public string ExpertId { get; set; }
		#endregion

		#region Public Static Method
		public static RejectEmergencyConsultationRequest Convert(Message message)
		{
			return ConvertToMessage<RejectEmergencyConsultationRequest>(message);
		}
		#endregion
	}
}
