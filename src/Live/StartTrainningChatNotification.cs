/*
 * Notification that starts a training chat, giving the initiator, room, chat mode, two stream
 * addresses, both sides' training roles and a guest push address; Convert rebuilds it from a
 * generic Message.
 */
using Alsaren.IUS.Common.Network.Transfer;
using Alsaren.vCloud.Protocol.Infrastructures;
using Alsaren.vCloud.Protocol.Messages.Client.LiveTalking;
 
namespace Alsaren.vCloud.Protocol.Messages.Live
{
	[MessageClass(LiveTagId.StartTrainningChatNotification)]
	public class StartTrainningChatNotification : DictionaryMessage
	{
		#region Message member properties
		[MessageMember(LiveTagId.InitiatorId)]
		public string InitiatorId { get; set; }
		[MessageMember(LiveTagId.InitiatorName)]
		public string InitiatorName { get; set; }
		[MessageMember(LiveTagId.RoomId)]
		public string RoomId { get; set; }
		[MessageMember(LiveTagId.ChatMode)]
		public LiveTalkingMode Mode { get; set; }
		/// <summary>
		/// Keyed by LiveTagId.InitiatorPushUrl even though the property says Pull; sender and
		/// reader meet on the tag, not on the name.
		/// </summary>
		[MessageMember(LiveTagId.InitiatorPushUrl)]
		public string InitiatorPullUrl { get; set; }
		/// <summary>
		/// Likewise, this property is keyed by LiveTagId.RecipientPullUrl even though its name says
		/// Push.
		/// </summary>
		[MessageMember(LiveTagId.RecipientPullUrl)]
		public string RecipientPushUrl { get; set; }
		/// <summary>
		/// Keyed by TrainingRoleTypeInChatting, the same tag that StartTrainningChatRequest and
		/// TeacherKickChatMemberRequest use for their role fields.
		/// </summary>
		[MessageMember(LiveTagId.TrainingRoleTypeInChatting)]
		public TrainningRoleTypeInChatting TrainningRoleTypeInChatting { get; set; }//老师还是学生
		[MessageMember(LiveTagId.RecipientTypeInChatting)]
		public TrainningRoleTypeInChatting RecipientTypeInChatting { get; set; }//对方身份是老师还是学生
		[MessageMember(LiveTagId.GuestTrainingPushUrl)]
		public string GuestTrainingPushUrl { get; set; }
		#endregion Message member properties

		#region Public Static Method
		public static StartTrainningChatNotification Convert(Message message)
		{
			return ConvertToMessage<StartTrainningChatNotification>(message);
		}
		#endregion Public Static Method
	}
}
