/*
 * Covers two message areas with one round trip each: a request asking for a URL by account info,
 * and a result saying whether a server is a custom one. Each test upcasts the message to Message,
 * converts it back with the type's own Convert, and compares every field it set.
 */
using Alsaren.IUS.Common.Network.Transfer;
using Alsaren.vCloud.Protocol.Infrastructures;
using Alsaren.vCloud.Protocol.Messages;
using Alsaren.vCloud.Protocol.Messages.Registry;
using Alsaren.vCloud.Protocol.Messages.ServerRegistry;
using Xunit;

namespace Alsaren.vCloud.Protocol.Tests
{
    public class RegistryAreaTests
    {
        [Fact]
        public void Registry_RoundTrips()
        {
            var request = new GetSpecifiedUrlByAccountInfoRequest
            {
                AccountData = new ClientAccountMessage
                {
                    AccountId = "acc-3", AccountName = "tech.wu", SessionId = "s-5", Source = LoginSource.UltrasoundMachine,
                },
                Name = "tech.wu",
                AccountType = LoginType.AfterSalesUser,
            };

            Message sent = request;
            var back = GetSpecifiedUrlByAccountInfoRequest.Convert(sent);

            Assert.Equal("acc-3", back.AccountData.AccountId);
            Assert.Equal("tech.wu", back.AccountData.AccountName);
            Assert.Equal("s-5", back.AccountData.SessionId);
            Assert.Equal(LoginSource.UltrasoundMachine, back.AccountData.Source);
            Assert.Equal("tech.wu", back.Name);
            Assert.Equal(LoginType.AfterSalesUser, back.AccountType);
        }

        [Fact]
        public void ServerRegistry_RoundTrips()
        {
            // ServerInfo is a nested object, so the round trip checks its Name and ServerAddress
            // as well as the top-level flag.
            var result = new CheckIpIsCustomServerResult
            {
                ServerInfo = new ServerInfo { Name = "Hospital A", ServerAddress = "https://a.example.org:9443" },
                IsCustomServer = true,
            };

            Message sent = result;
            var back = CheckIpIsCustomServerResult.Convert(sent);

            Assert.Equal("Hospital A", back.ServerInfo.Name);
            Assert.Equal("https://a.example.org:9443", back.ServerInfo.ServerAddress);
            Assert.True(back.IsCustomServer);
        }
    }
}
