using Alsaren.IUS.Common.Network.Transfer;
using Alsaren.vCloud.Protocol.Infrastructures;
using Alsaren.vCloud.Protocol.Messages.Live;
using Xunit;

namespace Alsaren.vCloud.Protocol.Tests
{
    public class LiveAreaTests
    {
        /// <summary>
        /// The chat role travels under LiveTagId.TrainingRoleTypeInChatting; before the mend it was
        /// untagged and came back as Teacher (0).
        /// </summary>
        [Fact]
        public void Live_RoundTrips()
        {
            var notification = new AcceptTrainningChatNotification
            {
                SubscriberId = "subscriber-7",
                RoomId = "room-42",
                GuestTrainingPullUrl = "rtmp://pull/guest",
                GuestTrainingWidth = "1280",
                GuestTrainingHeight = "720",
                TrainningRoleTypeInChatting = TrainningRoleTypeInChatting.Assistant,
            };
            // Convert gets only the Message, so each field asserted below has to survive the
            // Message form.
            Message sent = notification;

            var back = AcceptTrainningChatNotification.Convert(sent);

            // Assistant differs from the zero value, so a role that is lost on the way fails here.
            Assert.Equal(TrainningRoleTypeInChatting.Assistant, back.TrainningRoleTypeInChatting);
            Assert.Equal("subscriber-7", back.SubscriberId);
            Assert.Equal("room-42", back.RoomId);
            Assert.Equal("rtmp://pull/guest", back.GuestTrainingPullUrl);
            Assert.Equal("1280", back.GuestTrainingWidth);
            Assert.Equal("720", back.GuestTrainingHeight);
        }
    }
}
