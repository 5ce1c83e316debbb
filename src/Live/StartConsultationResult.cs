/*
 * Reply reporting the outcome as a StartConsultationState value rather than a bool;
 * StartEmergencyConsultationResult uses the same state tag and type under a different class tag.
 */
using Alsaren.IUS.Common.Network.Transfer;
using Alsaren.vCloud.Protocol.Infrastructures;

namespace Alsaren.vCloud.Protocol.Messages.Live
{
	[MessageClass(LiveTagId.StartConsultationResult)]
	public class StartConsultationResult : DictionaryMessage
	{
		#region Message Member Properties
		[MessageMember(LiveTagId.StartConsultationState)]
		public StartConsultationState State { get; set; }
		#endregion

		#region Public Static Method
		public static StartConsultationResult Convert(Message message)
		{
			return ConvertToMessage<StartConsultationResult>(message);
		}
		#endregion
	}
}
