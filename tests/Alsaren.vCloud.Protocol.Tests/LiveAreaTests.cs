/*
 * Round-trips four live-area messages through the Message base type and each class's own Convert.
 * It checks that fields sitting beside one another keep their own values.
 */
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
        /// untagged and came back as Teacher (0). The recipient's name, the camera addresses and the
        /// RTC room number each keep their own value beside the fields they once shared a tag with,
        /// or had none.
        /// </summary>
        [Fact]
        public void Live_RoundTrips()
        {
            // The role is set to Assistant. Width and height are strings, 1280 and 720, and are
            // compared as text.
            var notification = new AcceptTrainningChatNotification
            {
                SubscriberId = "subscriber-7",
                RoomId = "room-42",
                GuestTrainingPullUrl = "rtmp://pull/guest",
                GuestTrainingWidth = "1280",
                GuestTrainingHeight = "720",
                TrainningRoleTypeInChatting = TrainningRoleTypeInChatting.Assistant,
            };
            Message sent = notification;

            var back = AcceptTrainningChatNotification.Convert(sent);

            Assert.Equal(TrainningRoleTypeInChatting.Assistant, back.TrainningRoleTypeInChatting);
            Assert.Equal("subscriber-7", back.SubscriberId);
            Assert.Equal("room-42", back.RoomId);
            Assert.Equal("rtmp://pull/guest", back.GuestTrainingPullUrl);
            Assert.Equal("1280", back.GuestTrainingWidth);
            Assert.Equal("720", back.GuestTrainingHeight);

            // Three more messages are built and converted before any checks, so each conversion
            // stands on its own.
            Message accept = new AcceptTrainningChatRequest { RecipientId = "user-3", RecipientName = "zhao.lei" };
            Message enter = new EnterTerminalLiveWithHttpUrlResult2
            {
                HttpUrl = "http://terminal/live",
                HlsUrl = "http://terminal/live.m3u8",
                CameraHttpUrl = "http://camera/live",
                CameraHlsUrl = "http://camera/live.m3u8",
            };
            // RoomId and IntegerRoomId hold the same number, once as text and once as an int, and
            // both must come back.
            Message rtc = new TerminalRtcResult { RoomId = "8801", IntegerRoomId = 8801 };

            var acceptBack = AcceptTrainningChatRequest.Convert(accept);
            var enterBack = EnterTerminalLiveWithHttpUrlResult2.Convert(enter);
            var rtcBack = TerminalRtcResult.Convert(rtc);

            Assert.Equal(("user-3", "zhao.lei"), (acceptBack.RecipientId, acceptBack.RecipientName));
            // Terminal and camera addresses are paired by kind, so a camera address landing in a
            // terminal field fails.
            Assert.Equal(("http://terminal/live", "http://camera/live"), (enterBack.HttpUrl, enterBack.CameraHttpUrl));
            Assert.Equal(("http://terminal/live.m3u8", "http://camera/live.m3u8"), (enterBack.HlsUrl, enterBack.CameraHlsUrl));
            Assert.Equal(("8801", 8801), (rtcBack.RoomId, rtcBack.IntegerRoomId));
        }
    }
}
