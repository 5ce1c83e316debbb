/*
 * Round-trips a register-configs result through the base Message type and checks that the account
 * data and each code/value pair come back in the original order.
 */
using Alsaren.IUS.Common.Network.Transfer;
using Alsaren.vCloud.Protocol.Messages;
using Alsaren.vCloud.Protocol.Messages.Login;
using Xunit;

namespace Alsaren.vCloud.Protocol.Tests
{
    public class LoginAreaTests
    {
        [Fact]
        public void Login_RoundTrips()
        {
            var result = new FindRegisterConfigsResult
            {
                AccountData = new ClientAccountMessage { AccountId = "acc-4", SessionId = "s-4" },
                RegisterConfigs = new[]
                {
                    new RegisterConfigMessage { Code = "AllowPhone", Value = "true" },
                    new RegisterConfigMessage { Code = "MaxLength", Value = "32" },
                },
            };
            // Upcasting to Message makes Convert rebuild the result the way a receiver of a
            // generic message would.
            Message sent = result;

            var back = FindRegisterConfigsResult.Convert(sent);

            Assert.Equal("acc-4", back.AccountData.AccountId);
            Assert.Equal("s-4", back.AccountData.SessionId);
            // Assert.Collection checks the count and the order of the configs as well as each
            // pair.
            Assert.Collection(back.RegisterConfigs,
                first =>
                {
                    Assert.Equal("AllowPhone", first.Code);
                    Assert.Equal("true", first.Value);
                },
                second =>
                {
                    Assert.Equal("MaxLength", second.Code);
                    Assert.Equal("32", second.Value);
                });
        }
    }
}
