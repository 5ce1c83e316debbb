/*
 * Checks that a copy-authorization request passed through the general Message type and back
 * through its Convert method comes out with its file name, account identity and copy headers
 * unchanged. The request is built with two headers so the header order is checked too.
 */
using Alsaren.IUS.Common.Network.Transfer;
using Alsaren.vCloud.Protocol.Messages;
using Alsaren.vCloud.Protocol.Messages.Upgrade;
using Xunit;

namespace Alsaren.vCloud.Protocol.Tests
{
    public class UpgradeAreaTests
    {
        [Fact]
        public void Upgrade_RoundTrips()
        {
            var request = new GetUpgradeCopyAuthorizationRequest
            {
                FileName = "setup-2.3.1.exe",
                AccountData = new ClientAccountMessage { AccountId = "acc-5", AccountName = "updater" },
                CopyHeaders = new[]
                {
                    new KeyValuePairHeaderItem { HeaderKey = "x-copy-source", HeaderValue = "/bucket/setup" },
                    new KeyValuePairHeaderItem { HeaderKey = "x-date", HeaderValue = "Mon, 01 Jan 2024" },
                },
            };
            // The request is upcast to the Message base type, so Convert receives a value typed as
            // a general message rather than the concrete request.
            Message sent = request;

            var back = GetUpgradeCopyAuthorizationRequest.Convert(sent);

            Assert.Equal("setup-2.3.1.exe", back.FileName);
            Assert.Equal("acc-5", back.AccountData.AccountId);
            Assert.Equal("updater", back.AccountData.AccountName);
            // Assert.Collection requires exactly two headers and checks them in order, so a
            // dropped, extra or reordered header fails the test.
            Assert.Collection(back.CopyHeaders,
                first =>
                {
                    Assert.Equal("x-copy-source", first.HeaderKey);
                    Assert.Equal("/bucket/setup", first.HeaderValue);
                },
                second =>
                {
                    Assert.Equal("x-date", second.HeaderKey);
                    Assert.Equal("Mon, 01 Jan 2024", second.HeaderValue);
                });
        }
    }
}
