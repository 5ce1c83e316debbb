/*
 * Checks how message Convert methods treat each kind of member: strings, nullable values, floats,
 * enums, longs, nested messages, IBuffer objects, byte arrays and lists of dates, buffers, enums
 * and doubles. One test sets values and reads each back; the other converts one empty message of
 * an unrelated type into several types and expects every member left at its default instead of a
 * failure.
 */
using System;
using System.Collections.Generic;
using Alsaren.IUS.Common.IO;
using Alsaren.IUS.Common.Network.Transfer;
using Alsaren.vCloud.Protocol.Infrastructures;
using Alsaren.vCloud.Protocol.Messages.Client.FrontPage;
using Alsaren.vCloud.Protocol.Messages.Client.FrontPage.LectureContest;
using Alsaren.vCloud.Protocol.Messages.Client.Share;
using Alsaren.vCloud.Protocol.Messages.Client.WorkOrder;
using Alsaren.vCloud.Protocol.Messages.Live;
using Alsaren.vCloud.Protocol.Messages.Report;
using Alsaren.vCloud.Protocol.Messages.Upgrade;
using Xunit;

namespace Alsaren.vCloud.Protocol.Tests
{
    /// <summary>
    /// The conversion rules of the framework replacement, through src's own message classes.
    /// </summary>
    public class ConversionTests
    {
        /// <summary>
        /// An empty IBuffer is enough here; since Equals is not overridden, buffers compare by
        /// reference.
        /// </summary>
        private class Buffer : IBuffer
        {
        }

        [Fact]
        public void EveryMemberKind_ComesBackAsSet()
        {
            var birthday = new DateTime(1980, 5, 17);
            Message patient = new ReportPatientInfoMessage
            {
                PatientId = "p-1",
                Birthday = birthday,
                IsMale = false,
                Height = 171.5f,
                PatientObInfo = new ReportPatientOBInfoMessage { FetusNumber = 0 },
            };
            var patientBack = ReportPatientInfoMessage.Convert(patient);
            Assert.Equal("p-1", patientBack.PatientId);
            Assert.Equal(birthday, patientBack.Birthday);
            // IsMale is nullable, so reading .Value requires a value to have come back and checks
            // that false survived rather than turning into null.
            Assert.False(patientBack.IsMale.Value);
            Assert.Equal(171.5f, patientBack.Height);
            // Weight is never set, so it must stay null after conversion.
            Assert.Null(patientBack.Weight);
            Assert.Equal(0, patientBack.PatientObInfo.FetusNumber);

            Message fileRequest = new GetUpgradeFileDataRequest
            {
                Platform = UpgradePlatform.Mac,
                Type = (UpgradeType)42,
                BlockSize = 4096,
                StartPos = 5_000_000_000L,
            };
            var fileBack = GetUpgradeFileDataRequest.Convert(fileRequest);
            Assert.Equal(UpgradePlatform.Mac, fileBack.Platform);
            Assert.Equal((UpgradeType)42, fileBack.Type);
            Assert.Equal(4096, fileBack.BlockSize);
            Assert.Equal(5_000_000_000L, fileBack.StartPos);

            var md5 = new Buffer();
            Message version = new GetUpgradeVersionResult { FileMD5 = md5, ServerTime = birthday };
            var versionBack = GetUpgradeVersionResult.Convert(version);
            // Assert.Same shows the converted result holds the very same buffer instance, not a
            // copy.
            Assert.Same(md5, versionBack.FileMD5);
            Assert.Equal(birthday, versionBack.ServerTime);

            Message member = new MeetingMemberInfoMessage { Avatar = new byte[] { 1, 2, 3 }, RoleType = MeetingRoleType.Expert };
            var memberBack = MeetingMemberInfoMessage.Convert(member);
            Assert.Equal(new byte[] { 1, 2, 3 }, memberBack.Avatar);
            Assert.Equal(MeetingRoleType.Expert, memberBack.RoleType);

            var times = new List<DateTime> { birthday, birthday.AddDays(1) };
            var timesBack = GetAppointmentTimesSuccess.Convert(new GetAppointmentTimesSuccess { CreateTimes = times });
            Assert.Equal(times, timesBack.CreateTimes);

            var images = new List<IBuffer> { new Buffer(), new Buffer() };
            var imagesBack = GetShareReportImageByPatientIdResult.Convert(new GetShareReportImageByPatientIdResult { ReportImages = images });
            // With reference equality, the lists match only when the same two instances come back
            // in the same order.
            Assert.Equal(images, imagesBack.ReportImages);

            var banners = new FindBannersRequest { OperationTypes = new List<OperationType> { OperationType.ShowImageOnly, OperationType.AnswerContest } };
            Assert.Equal(banners.OperationTypes, FindBannersRequest.Convert(banners).OperationTypes);

            var scores = new LectureContestScoringInfoMessage { Scores = new List<double> { 9.5, 0, 7.25 }, ScoreRecord = 16.75 };
            var scoresBack = LectureContestScoringInfoMessage.Convert(scores);
            // The zero in the middle must be kept as an entry and the order must hold.
            Assert.Equal(new[] { 9.5, 0, 7.25 }, scoresBack.Scores);
            Assert.Equal(16.75, scoresBack.ScoreRecord);
        }

        [Fact]
        public void AbsentTags_LeaveDefaults()
        {
            // The same empty request is fed to four different Convert methods, none of which finds
            // the members it reads.
            Message empty = new GetAppointmentTimesRequest();

            var patient = ReportPatientInfoMessage.Convert(empty);
            var member = MeetingMemberInfoMessage.Convert(empty);
            var times = GetAppointmentTimesSuccess.Convert(empty);
            var file = GetUpgradeFileDataRequest.Convert(empty);

            Assert.Null(patient.PatientId);
            Assert.Null(patient.Birthday);
            Assert.Null(patient.IsMale);
            Assert.Null(patient.PatientObInfo);
            Assert.Null(member.Avatar);
            Assert.Equal(MeetingRoleType.Initiator, member.RoleType);
            // A non-nullable DateTime left unset reads as DateTime.MinValue, while the nullable
            // Birthday above stays null.
            Assert.Equal(DateTime.MinValue, times.CurrentServerDateTime);
            Assert.Null(times.CreateTimes);
            Assert.Equal(0, file.BlockSize);
            Assert.Equal(0L, file.StartPos);
        }
    }
}
