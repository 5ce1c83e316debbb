/*
 * Client request to accept a training chat. It names the accepted person, the room, the login
 * source, the role and the guest video size. RecipientName is sent under the UserName tag, not a
 * recipient-specific one, so the property name and the wire key differ.
 */
using Alsaren.IUS.Common.Network.Transfer;
using Alsaren.vCloud.Protocol.Infrastructures;

namespace Alsaren.vCloud.Protocol.Messages.Live
{
    /// <summary>
    /// Derives from ClientRequestMessage, while AcceptTrainningChatNotification, which shares its
    /// room, role and size tags, derives from DictionaryMessage.
    /// </summary>
    [MessageClass(LiveTagId.AcceptTrainningChatRequest)]
    public class AcceptTrainningChatRequest: ClientRequestMessage
    {
        /// <summary>
        /// 被接受人的Id
        /// </summary>
        [MessageMember(LiveTagId.RecipientId)]
        public string RecipientId { get; set; }

        /// <summary>
        /// 被接受人的姓名
        /// </summary>
        [MessageMember(LiveTagId.UserName)]
        public string RecipientName { get; set; }

        /// <summary>
        /// 房间Id
        /// </summary>
        [MessageMember(LiveTagId.RoomId)]
        public string RoomId { get; set; }

        /// <summary>
        /// 登录来源
        /// </summary>
        [MessageMember(LiveTagId.LoginSource)]
        public LoginSource Source { get; set; }

        /// <summary>
        /// 连线情况下，请求所在的角色
        /// </summary>
        [MessageMember(LiveTagId.TrainingRoleTypeInChatting)]
        public TrainningRoleTypeInChatting TrainningRoleTypeInChatting { get; set; }


		/// <summary>
		/// Uses the same tags and string type as the notification's GuestTrainingWidth and
		/// GuestTrainingHeight, so values pass between the two unchanged.
		/// </summary>
		[MessageMember(LiveTagId.GuestTrainingWidth)]
		public string GuestTrainingWidth { get; set; }

		[MessageMember(LiveTagId.GuestTrainingHeight)]
		public string GuestTrainingHeight { get; set; }

		/// <summary>
		/// Hides the base Convert with static new, so a call through the base type does not reach
		/// this typed version.
		/// </summary>
		public static new AcceptTrainningChatRequest Convert(Message message)
        {
            return ConvertToMessage<AcceptTrainningChatRequest>(message);
        }
    }
}
