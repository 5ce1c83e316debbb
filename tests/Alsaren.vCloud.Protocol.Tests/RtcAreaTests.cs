/*
 * Round-trips a live-state result for a terminal chat through the base Message type and checks the
 * living flag, the room id, the member list in order and the account data.
 */
using Alsaren.IUS.Common.Network.Transfer;
using Alsaren.vCloud.Protocol.Messages;
using Alsaren.vCloud.Protocol.Messages.Rtc;
using Xunit;

namespace Alsaren.vCloud.Protocol.Tests
{
    public class RtcAreaTests
    {
        [Fact]
        public void Rtc_RoundTrips()
        {
            var result = new RtcChatTerminalLivingResult
            {
                IsLiving = true,
                RoomId = "room-9",
                Memebers = new[] { "doctor-1", "terminal-2" },
                AccountData = new ClientAccountMessage { AccountId = "acc-6", SessionId = "s-6" },
            };
            Message sent = result;

            var back = RtcChatTerminalLivingResult.Convert(sent);

            Assert.True(back.IsLiving);
            Assert.Equal("room-9", back.RoomId);
            Assert.Equal(new[] { "doctor-1", "terminal-2" }, back.Memebers);
            Assert.Equal("acc-6", back.AccountData.AccountId);
            Assert.Equal("s-6", back.AccountData.SessionId);
        }
    }
}
