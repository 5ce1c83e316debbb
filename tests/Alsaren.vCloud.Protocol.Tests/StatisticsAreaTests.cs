/*
 * Round-trips a quality-control statistics request through the base Message type and checks the
 * account data, the Top count, the time window, the group type, and the hospital and doctor lists.
 */
using System;
using Alsaren.IUS.Common.Network.Transfer;
using Alsaren.vCloud.Protocol.Infrastructures;
using Alsaren.vCloud.Protocol.Messages;
using Alsaren.vCloud.Protocol.Messages.Statistics;
using Xunit;

namespace Alsaren.vCloud.Protocol.Tests
{
    public class StatisticsAreaTests
    {
        [Fact]
        public void Statistics_RoundTrips()
        {
            // EndTime has a non-zero time of day, so the time part must survive as well as the
            // date.
            var request = new StatisticsQualityControlRequest
            {
                AccountData = new ClientAccountMessage
                {
                    AccountId = "acc-1", AccountName = "dr.li", SessionId = "s-9", Source = LoginSource.WebBrowser,
                },
                Top = 10,
                StartTime = new DateTime(2024, 1, 1, 0, 0, 0),
                EndTime = new DateTime(2024, 6, 30, 23, 59, 59),
                GroupType = 2,
                Hospitals = new[] { "North", "South" },
                Doctors = new[] { "Wang", "Zhao" },
            };

            Message sent = request;
            var back = StatisticsQualityControlRequest.Convert(sent);

            Assert.Equal("acc-1", back.AccountData.AccountId);
            Assert.Equal("dr.li", back.AccountData.AccountName);
            Assert.Equal("s-9", back.AccountData.SessionId);
            Assert.Equal(LoginSource.WebBrowser, back.AccountData.Source);
            Assert.Equal(10, back.Top);
            Assert.Equal(new DateTime(2024, 1, 1, 0, 0, 0), back.StartTime);
            Assert.Equal(new DateTime(2024, 6, 30, 23, 59, 59), back.EndTime);
            // GroupType is a plain integer here, not an enum.
            Assert.Equal(2, back.GroupType);
            // Both string arrays must come back with the same elements in the same order.
            Assert.Equal(new[] { "North", "South" }, back.Hospitals);
            Assert.Equal(new[] { "Wang", "Zhao" }, back.Doctors);
        }
    }
}
