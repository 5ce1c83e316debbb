/*
 * Reply to the cancel request carrying one flag, IsSuccess; Convert rebuilds it from a generic
 * Message through the inherited helper, so callers read the outcome from a typed property.
 */
using Alsaren.IUS.Common.Network.Transfer;
using Alsaren.vCloud.Protocol.Infrastructures;

namespace Alsaren.vCloud.Protocol.Messages.Live
{
	[MessageClass(LiveTagId.CancelEmergencyConsultationResult)]
	public class CancelEmergencyConsultationResult : DictionaryMessage
	{
		#region Message Member Properties
		[MessageMember(LiveTagId.IsSuccess)]
		public bool IsSuccess { get; set; }
		#endregion

		#region Public Static Method
		public static CancelEmergencyConsultationResult Convert(Message message)
		{
			return ConvertToMessage<CancelEmergencyConsultationResult>(message);
		}
		#endregion
	}
}
