/*
 * Request naming a consultation and an expert, each string bound to its own LiveTagId through
 * MessageMember.
 */
using Alsaren.IUS.Common.Network.Transfer;
 
namespace Alsaren.vCloud.Protocol.Messages.Live
{
	[MessageClass(LiveTagId.CancelEmergencyConsultationRequest)]
	public class CancelEmergencyConsultationRequest : DictionaryMessage
	{
		#region Message Member Properties
		[MessageMember(LiveTagId.ConsultationId)]
		public string ConsultationId { get; set; }
		[MessageMember(LiveTagId.ExpertId)]
		public string ExpertId { get; set; }
		#endregion

		#region Public Static Method
		/// <summary>
		/// As in the other Live messages, the generic argument decides which typed class the
		/// inherited helper builds from the generic Message.
		/// </summary>
		public static CancelEmergencyConsultationRequest Convert(Message message)
		{
			return ConvertToMessage<CancelEmergencyConsultationRequest>(message);
		}
		#endregion
	}
}
