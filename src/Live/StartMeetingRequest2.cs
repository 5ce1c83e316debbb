/*
 * Meeting request extended with a consultation record id and registered under the
 * StartMeetingRequest2 class tag.
 */
using Alsaren.IUS.Common.Network.Transfer;
using Alsaren.vCloud.Protocol.Infrastructures;
using Alsaren.vCloud.Protocol.Messages.Client.LiveTalking;

namespace Alsaren.vCloud.Protocol.Messages.Live
{
	//专家为了多人视邀请多专家，添加了咨询记录ID,见医院需求文档
	[MessageClass(LiveTagId.StartMeetingRequest2)]
	public class StartMeetingRequest2 : StartMeetingRequest
	{
		#region
		[MessageMember(LiveTagId.ConsulationRecordId)]
		public string ConsulationRecordId { get; set; }
		#endregion
		#region Public Static Method
		/// <summary>
		/// Hides the base Convert with new, so calling it through this class yields a
		/// StartMeetingRequest2.
		/// </summary>
		new public static StartMeetingRequest2 Convert(Message message)
		{
			return ConvertToMessage<StartMeetingRequest2>(message);
		}
		#endregion
	}
}
