/*
 * Notification that a training chat was accepted. It carries the subscriber, the room, the guest's
 * pull address and video size, and the role in the chat. Convert rebuilds it from a generic
 * Message through the shared converter.
 */
using Alsaren.IUS.Common.Network.Transfer;
using Alsaren.vCloud.Protocol.Infrastructures;

namespace Alsaren.vCloud.Protocol.Messages.Live
{
    [MessageClass(LiveTagId.AcceptTrainningChatNotification)]
    public class AcceptTrainningChatNotification : DictionaryMessage
    {
		[MessageMember(LiveTagId.SubscriberId)]
        public string SubscriberId { get; set; }

		[MessageMember(LiveTagId.RoomId)]
        public string RoomId { get; set; }

        /// <summary>
        /// 练习的拉流地址
        /// </summary>
		[MessageMember(LiveTagId.GuestTrainingPullUrl)]
		public string GuestTrainingPullUrl { get; set; }

		/// <summary>
		/// Width and height are strings here, unlike the int sizes in ChannelPullMessage, so parse
		/// them before any arithmetic.
		/// </summary>
		[MessageMember(LiveTagId.GuestTrainingWidth)]
		public string GuestTrainingWidth { get; set; }

		[MessageMember(LiveTagId.GuestTrainingHeight)]
		public string GuestTrainingHeight { get; set; }


		[MessageMember(LiveTagId.TrainingRoleTypeInChatting)]
		public TrainningRoleTypeInChatting TrainningRoleTypeInChatting { get; set; }
        /// <summary>
        /// Declared static new, so a call made through the base type runs the base version and not
        /// this one.
        /// </summary>
        public static new AcceptTrainningChatNotification Convert(Message message)
        {
            return ConvertToMessage<AcceptTrainningChatNotification>(message);
        }
    }
}
