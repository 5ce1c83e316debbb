/*
 * Adds a consultation record id to the base conversation request and registers the result under
 * its own class tag.
 */
using Alsaren.IUS.Common.Network.Transfer;
using Alsaren.vCloud.Protocol.Messages.Client.LiveTalking;
using Alsaren.vCloud.Protocol.Infrastructures;
 
namespace Alsaren.vCloud.Protocol.Messages.Live
{
	[MessageClass(LiveTagId.StartIndependConversationRequest2)]
	public class StartIndependConversationRequest2 : StartIndependConversationRequest
	{
		#region
		[MessageMember(LiveTagId.ConsulationRecordId)]
		public string ConsulationRecordId { get; set; }
		#endregion
		#region Public Static Method
		/// <summary>
		/// The new modifier hides the base Convert, so StartIndependConversationRequest2.Convert
		/// builds this subclass, while the base class name still builds the base type.
		/// </summary>
		new public static StartIndependConversationRequest2 Convert(Message message)
		{
			return ConvertToMessage<StartIndependConversationRequest2>(message);
		}
		#endregion
	}
}
