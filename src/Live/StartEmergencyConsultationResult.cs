/*
 * Reply with a StartConsultationState, sharing the state tag and enum with StartConsultationResult
 * but registered under its own StartEmergencyConsultationResult class tag.
 */
using Alsaren.IUS.Common.Network.Transfer;
using Alsaren.vCloud.Protocol.Infrastructures;

namespace Alsaren.vCloud.Protocol.Messages.Live
{
	[MessageClass(LiveTagId.StartEmergencyConsultationResult)]
	public class StartEmergencyConsultationResult : DictionaryMessage
	{
		#region Message Member Properties
		[MessageMember(LiveTagId.StartConsultationState)]
		public StartConsultationState State { get; set; }
		#endregion

		#region Public Static Method
		public static StartEmergencyConsultationResult Convert(Message message)
		{
			return ConvertToMessage<StartEmergencyConsultationResult>(message);
		}
		#endregion
	}
}
