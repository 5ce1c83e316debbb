/*
 * Round-trips four messages through Message and their own Convert methods: a request carrying a
 * nested account object, a storage result, a server time and a log entry. Each test builds the
 * message, hands it over as a Message, converts it back and compares the converted copy member by
 * member with what was set.
 */
using System;
using Alsaren.IUS.Common.Log;
using Alsaren.IUS.Common.Network.Transfer;
using Alsaren.vCloud.Protocol.Infrastructures;
using Alsaren.vCloud.Protocol.Messages;
using Alsaren.vCloud.Protocol.Messages.Common;
using Alsaren.vCloud.Protocol.Messages.Log;
using Alsaren.vCloud.Protocol.Messages.Storage;
using Alsaren.vCloud.Protocol.Messages.Time;
using Xunit;

namespace Alsaren.vCloud.Protocol.Tests
{
    public class CommonAreaTests
    {
        [Fact]
        public void Common_RoundTrips()
        {
            // The account sits inside the request as its own message, so the asserts check that a
            // nested object comes back with all four of its members.
            var request = new GetStorageUrlRequest
            {
                AccountData = new ClientAccountMessage
                {
                    AccountId = "acc-4", AccountName = "dr.sun", SessionId = "s-8", Source = LoginSource.Agent,
                },
            };

            Message sent = request;
            var back = GetStorageUrlRequest.Convert(sent);

            Assert.Equal("acc-4", back.AccountData.AccountId);
            Assert.Equal("dr.sun", back.AccountData.AccountName);
            Assert.Equal("s-8", back.AccountData.SessionId);
            Assert.Equal(LoginSource.Agent, back.AccountData.Source);
        }

        [Fact]
        public void Storage_RoundTrips()
        {
            // The config string holds escaped quotes, so it must come back exactly as set, quotes
            // included.
            var result = new GetStorageInfomationResult
            {
                StorageType = StorageType.ObjectStorage,
                StorageUrl = "https://store.example.org/bucket",
                StorageConfig = "{\"region\":\"east\"}",
            };

            Message sent = result;
            var back = GetStorageInfomationResult.Convert(sent);

            Assert.Equal(StorageType.ObjectStorage, back.StorageType);
            Assert.Equal("https://store.example.org/bucket", back.StorageUrl);
            Assert.Equal("{\"region\":\"east\"}", back.StorageConfig);
        }

        [Fact]
        public void Time_RoundTrips()
        {
            // The time carries 250 milliseconds, and DateTime equality compares ticks, so the
            // assert fails if the conversion keeps only whole seconds.
            var success = new GetServerTimeSuccess { ServerTime = new DateTime(2024, 5, 17, 14, 3, 9, 250) };

            Message sent = success;
            var back = GetServerTimeSuccess.Convert(sent);

            Assert.Equal(new DateTime(2024, 5, 17, 14, 3, 9, 250), back.ServerTime);
        }

        [Fact]
        public void Log_RoundTrips()
        {
            // LogLevel and LogServiceType declare no members in this repository, so numbers stand in.
            var request = new WriteLogRequest
            {
                Time = new DateTime(2024, 2, 29, 6, 45, 0),
                Level = (LogLevel)3,
                ServiceType = (LogServiceType)2,
                Message = "disk nearly full",
            };

            Message sent = request;
            var back = WriteLogRequest.Convert(sent);

            Assert.Equal(new DateTime(2024, 2, 29, 6, 45, 0), back.Time);
            // Both cast values must come back as the very same numbers.
            Assert.Equal((LogLevel)3, back.Level);
            Assert.Equal((LogServiceType)2, back.ServiceType);
            Assert.Equal("disk nearly full", back.Message);
        }
    }
}
