/*
 * Request to start a one-to-one training chat, naming the initiator and recipient, the room, chat
 * mode, both parties' training roles and the login source. Unlike the meeting and conversation
 * requests, it derives from DictionaryMessage, not ClientRequestMessage.
 */
using Alsaren.IUS.Common.Network.Transfer;
using Alsaren.vCloud.Protocol.Infrastructures;
using Alsaren.vCloud.Protocol.Messages.Client.LiveTalking;

namespace Alsaren.vCloud.Protocol.Messages.Live
{
	[MessageClass(LiveTagId.StartTrainningChatRequest)]
	public class StartTrainningChatRequest : DictionaryMessage
	{
		#region Live member properties
		[MessageMember(LiveTagId.InitiatorId)]
		public string InitiatorId { get; set; }
		[MessageMember(LiveTagId.InitiatorName)]
		public string InitiatorName { get; set; }
		[MessageMember(LiveTagId.RecipientId)]
		public string RecipientId { get; set; }
		[MessageMember(LiveTagId.RoomId)]
		public string RoomId { get; set; }
		[MessageMember(LiveTagId.ChatMode)]
		public LiveTalkingMode Mode { get; set; }
		[MessageMember(LiveTagId.TrainingRoleTypeInChatting)]
		public TrainningRoleTypeInChatting TrainningRoleType { get; set; }//发起人身份
		/// <summary>
		/// The recipient's role has its own TrainningRecipientRoleType tag, while the notification
		/// sends the other side's role under RecipientTypeInChatting.
		/// </summary>
		[MessageMember(LiveTagId.TrainningRecipientRoleType)]
		public TrainningRoleTypeInChatting TrainningRecipientRoleType { get; set; }//接收人身份
		/// <summary>
		/// Here the property shares its name with its tag, unlike the Source property of the client
		/// requests.
		/// </summary>
		[MessageMember(LiveTagId.LoginSource)]
		public LoginSource LoginSource { get; set; }
		#endregion Live member properties

		#region Public Static Method
		public static StartTrainningChatRequest Convert(Message message)
		{
			return ConvertToMessage<StartTrainningChatRequest>(message);
		}
		#endregion Public Static Method
	}
}
