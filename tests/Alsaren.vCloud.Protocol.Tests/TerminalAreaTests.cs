/*
 * Round-trips four terminal-side messages through the base Message type: device logs, a terminal
 * login, a user record with record data, and teaching record data. Each test fills fields
 * including enums, dates, nested account data and a one-element array, converts the message back
 * with the type's own Convert and compares every value. The login test also checks that the login
 * Type is set by the request itself, since the test never assigns it.
 */
using System;
using Alsaren.IUS.Common.Network.Transfer;
using Alsaren.vCloud.Protocol.Infrastructures;
using Alsaren.vCloud.Protocol.Messages;
using Alsaren.vCloud.Protocol.Messages.Terminal;
using Alsaren.vCloud.Protocol.Messages.Terminal.Login;
using Alsaren.vCloud.Protocol.Messages.Terminal.Remedical.TerminalDatas;
using Alsaren.vCloud.Protocol.Messages.Terminal.Remedical.TerminialReords;
using Alsaren.vCloud.Protocol.Messages.Terminal.Teaching;
using Xunit;

namespace Alsaren.vCloud.Protocol.Tests
{
    public class TerminalAreaTests
    {
        [Fact]
        public void Terminal_RoundTrips()
        {
            var logTime = new DateTime(2024, 3, 5, 8, 30, 0);
            // DeviceLogs holds one log with an enum type, a date and a patient id, so the nested
            // array conversion is checked field by field.
            var request = new CreateDeviceLogsRequest
            {
                TerminalName = "terminal-1",
                DeviceLogChannel = LogChannel.Worklist,
                DeviceLogs = new[]
                {
                    new DeviceLogMessage { Id = "log-1", DeviceLogType = DeviceLogType.TurnOff, DeviceLogTime = logTime, PatientId = "p-9" },
                },
            };
            Message sent = request;

            var back = CreateDeviceLogsRequest.Convert(sent);

            Assert.Equal("terminal-1", back.TerminalName);
            Assert.Equal(LogChannel.Worklist, back.DeviceLogChannel);
            // Assert.Single fails if the conversion drops or duplicates the log entry.
            var log = Assert.Single(back.DeviceLogs);
            Assert.Equal("log-1", log.Id);
            Assert.Equal(DeviceLogType.TurnOff, log.DeviceLogType);
            Assert.Equal(logTime, log.DeviceLogTime);
            Assert.Equal("p-9", log.PatientId);
        }

        /// <summary>
        /// A new TerminalLoginRequest is marked as a terminal login (it had no constructor before),
        /// and a receiver reading it through the base LoginRequest.Convert sees that Type.
        /// </summary>
        [Fact]
        public void Terminal_Login_RoundTrips()
        {
            // Type is not set in the initializer, so the Terminal value asserted below must come
            // from the request type.
            var request = new TerminalLoginRequest
            {
                Name = "sono-01",
                Password = "secret",
                Source = LoginSource.UltrasoundMachine,
                Force = true,
                ClientId = "client-3",
                AccountData = new ClientAccountMessage { AccountId = "acc-1", SessionId = "s-1" },
            };
            Message sent = request;

            var back = TerminalLoginRequest.Convert(sent);

            // Checked first because it is the one value the test never set.
            Assert.Equal(LoginType.Terminal, back.Type);
            Assert.Equal("sono-01", back.Name);
            Assert.Equal("secret", back.Password);
            Assert.Equal(LoginSource.UltrasoundMachine, back.Source);
            // Force is set to true so that a lost boolean, which would read false, is caught.
            Assert.True(back.Force);
            Assert.Equal("client-3", back.ClientId);
            Assert.Equal("acc-1", back.AccountData.AccountId);
            Assert.Equal("s-1", back.AccountData.SessionId);
        }

        [Fact]
        public void Terminal_Remedical_RoundTrips()
        {
            var birthday = new DateTime(1980, 7, 14);
            // AccountData here sets only AccountId and Source and leaves the other account fields
            // unset.
            var request = new AddUserRecordRequest
            {
                TerminalId = "terminal-2",
                PatientId = "patient-5",
                Birthday = birthday,
                Gender = GenderType.Female,
                TerminalRecordSource = TerminalRecordSource.Screenshot,
                ToExperts = true,
                AccountData = new ClientAccountMessage { AccountId = "acc-2", Source = LoginSource.UltrasoundMachine },
                RecordDatas = new[]
                {
                    new RecordDataBaseMessage { DataType = VidType.ThirdVidMovie, Application = "Abdomen", ImageFileToken = "token-1" },
                },
            };
            Message sent = request;

            var back = AddUserRecordRequest.Convert(sent);

            Assert.Equal("terminal-2", back.TerminalId);
            Assert.Equal("patient-5", back.PatientId);
            Assert.Equal(birthday, back.Birthday);
            Assert.Equal(GenderType.Female, back.Gender);
            Assert.Equal(TerminalRecordSource.Screenshot, back.TerminalRecordSource);
            Assert.True(back.ToExperts);
            Assert.Equal("acc-2", back.AccountData.AccountId);
            Assert.Equal(LoginSource.UltrasoundMachine, back.AccountData.Source);
            // The single record data item must come back with its VidType, application and file
            // token.
            var data = Assert.Single(back.RecordDatas);
            Assert.Equal(VidType.ThirdVidMovie, data.DataType);
            Assert.Equal("Abdomen", data.Application);
            Assert.Equal("token-1", data.ImageFileToken);
        }

        [Fact]
        public void Terminal_Teaching_RoundTrips()
        {
            // Teaching record data is sent flat on the request, with DataType and the file token
            // as direct fields rather than in an array.
            var request = new AddTeachingRecordDatasRequest
            {
                StudentId = "student-4",
                DataType = VidType.Image,
                Application = "Cardiac",
                ImageFileToken = "token-2",
                AccountData = new ClientAccountMessage { AccountId = "acc-3", AccountName = "teacher" },
            };
            Message sent = request;

            var back = AddTeachingRecordDatasRequest.Convert(sent);

            Assert.Equal("student-4", back.StudentId);
            Assert.Equal(VidType.Image, back.DataType);
            Assert.Equal("Cardiac", back.Application);
            Assert.Equal("token-2", back.ImageFileToken);
            // Only AccountId and AccountName were set on the account data, so only those two are
            // compared.
            Assert.Equal("acc-3", back.AccountData.AccountId);
            Assert.Equal("teacher", back.AccountData.AccountName);
        }
    }
}
