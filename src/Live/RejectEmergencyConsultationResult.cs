/*
 * Reply holding only IsSuccess, the same shape as the cancel result but registered under its own
 * RejectEmergencyConsultationResult class tag, so the two replies stay distinct.
 */
using Alsaren.IUS.Common.Network.Transfer;
using Alsaren.vCloud.Protocol.Infrastructures;

namespace Alsaren.vCloud.Protocol.Messages.Live
{
	[MessageClass(LiveTagId.RejectEmergencyConsultationResult)]
	public class RejectEmergencyConsultationResult : DictionaryMessage
	{
		#region Message Member Properties
		[MessageMember(LiveTagId.IsSuccess)]
		public bool IsSuccess { get; set; }
		#endregion

		#region Public Static Method
		public static RejectEmergencyConsultationResult Convert(Message message)
		{
			return ConvertToMessage<RejectEmergencyConsultationResult>(message);
		}
		#endregion
	}
}
