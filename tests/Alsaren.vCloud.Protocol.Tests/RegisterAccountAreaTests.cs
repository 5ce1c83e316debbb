/*
 * Round-trips a password-recovery request through the base Message type and checks that the nested
 * account data, the verification code, the new password and the RegistInfoCategory all come back
 * unchanged.
 */
using Alsaren.IUS.Common.Network.Transfer;
using Alsaren.vCloud.Protocol.Infrastructures;
using Alsaren.vCloud.Protocol.Messages;
using Alsaren.vCloud.Protocol.Messages.RegisterAccount;
using Xunit;

namespace Alsaren.vCloud.Protocol.Tests
{
    public class RegisterAccountAreaTests
    {
        [Fact]
        public void RegisterAccount_RoundTrips()
        {
            var request = new RecoverPasswordRequest
            {
                AccountData = new ClientAccountMessage
                {
                    AccountId = "acc-2", AccountName = "nurse.chen", SessionId = "s-3", Source = LoginSource.MobileDevice,
                },
                AccountInfo = "chen@example.org",
                VerifyCode = "482913",
                Password = "n3w-Pass",
                RegistInfoCategory = RegistInfoCategory.FromEmail,
            };

            // Convert reads from the Message view, the way the receiving side sees the request.
            Message sent = request;
            var back = RecoverPasswordRequest.Convert(sent);

            Assert.Equal("acc-2", back.AccountData.AccountId);
            Assert.Equal("nurse.chen", back.AccountData.AccountName);
            Assert.Equal("s-3", back.AccountData.SessionId);
            // Enum fields such as Source and RegistInfoCategory must survive by value, just as the
            // strings do.
            Assert.Equal(LoginSource.MobileDevice, back.AccountData.Source);
            Assert.Equal("chen@example.org", back.AccountInfo);
            Assert.Equal("482913", back.VerifyCode);
            Assert.Equal("n3w-Pass", back.Password);
            Assert.Equal(RegistInfoCategory.FromEmail, back.RegistInfoCategory);
        }
    }
}
