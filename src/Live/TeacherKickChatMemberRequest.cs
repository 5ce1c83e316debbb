/*
 * Client request to remove one member from a chat room, naming the room, the member to remove, the
 * initiator and a training role; Convert rebuilds it from a generic Message.
 */
using Alsaren.IUS.Common.Network.Transfer;
using Alsaren.vCloud.Protocol.Infrastructures;
 
namespace Alsaren.vCloud.Protocol.Messages.Live
{
	[MessageClass(LiveTagId.TeacherKickChatMemberRequest)]
	public class TeacherKickChatMemberRequest : ClientRequestMessage
	{
		#region Public Properties 
		[MessageMember(LiveTagId.RoomId)]
		public string RoomId { get; set; }

		[MessageMember(LiveTagId.MemberTobeKicked)]
		public string MemberTobeKicked { get; set; }

		[MessageMember(LiveTagId.InitiatorId)]
		public string InitiatorId { get; set; }

		/// <summary>
		/// Sent under the same TrainingRoleTypeInChatting tag that the training chat messages use.
		/// </summary>
		[MessageMember(LiveTagId.TrainingRoleTypeInChatting)]
		public TrainningRoleTypeInChatting TrainingRoleTypeInChatting { get; set; } 
		#endregion
		#region Public Static Methods
		public static TeacherKickChatMemberRequest Convert(Message message)
		{
			return ConvertToMessage<TeacherKickChatMemberRequest>(message);
		}
		#endregion
	}
}
