/*
 * Checks helper behaviour of the protocol messages beyond plain field copying. It covers which
 * login type each login and logoff request converts to, and how filters and answer-sheet queries
 * fill in defaults. It also covers how main and deputy channels are picked from a channel list,
 * chat master lookup and cloning, version parsing, log text formats, course-state rules, currency
 * symbols and interval lookup. Each test builds messages directly or converts them through their
 * static Convert methods, and the tests share no state.
 */
using System;
using System.Collections.Generic;
using Alsaren.IUS.Common.Network.Transfer;
using Alsaren.vCloud.Protocol.Infrastructures;
using Alsaren.vCloud.Protocol.Infrastructures.OrderForms;
using Alsaren.vCloud.Protocol.Messages;
using Alsaren.vCloud.Protocol.Messages.Admin.ClientUser;
using Alsaren.vCloud.Protocol.Messages.Admin.Login;
using Alsaren.vCloud.Protocol.Messages.Client.AfterSales;
using Alsaren.vCloud.Protocol.Messages.Client.Chat;
using Alsaren.vCloud.Protocol.Messages.Client.Login;
using Alsaren.vCloud.Protocol.Messages.Client.LiveTalking;
using Alsaren.vCloud.Protocol.Messages.Client.RemoteDiagnosis;
using Alsaren.vCloud.Protocol.Messages.Client.Storage;
using Alsaren.vCloud.Protocol.Messages.Client.Teaching;
using Alsaren.vCloud.Protocol.Messages.Client.Training;
using Alsaren.vCloud.Protocol.Messages.Login;
using Alsaren.vCloud.Protocol.Messages.Terminal;
using Alsaren.vCloud.Protocol.Messages.Terminal.Login;
using Alsaren.vCloud.Protocol.Messages.Upgrade;
using Xunit;

namespace Alsaren.vCloud.Protocol.Tests
{
    /// <summary>
    /// Log-in kinds, filters, channels, chat, versions, log texts and helpers.
    /// </summary>
    public class JobTests
    {
        [Fact]
        public void LoginAndLogoffRequests_CarryTheirCallerKind()
        {
            // Each request is built empty and read through the Convert of its base request type,
            // so the asserted Type can only come from the concrete request type, since the test
            // sets no field.
            Assert.Equal(LoginType.User, LoginRequest.Convert(new ClientLoginRequest()).Type);
            Assert.Equal(LoginType.User, LoginRequest2.Convert(new ClientLoginRequest2()).Type);
            Assert.Equal(LoginType.User, LoginRequest3.Convert(new ClientLoginRequest3()).Type);
            // The V10 client login is read through LoginRequest2 rather than LoginRequest and
            // still yields User.
            Assert.Equal(LoginType.User, LoginRequest2.Convert(new ClientV10LoginRequest()).Type);
            Assert.Equal(LoginType.User, LoginRequest.Convert(new UserLoginRequest()).Type);
            Assert.Equal(LoginType.Terminal, LoginRequest.Convert(new TerminalLoginRequest()).Type);
            Assert.Equal(LoginType.AfterSalesUser, LoginRequest.Convert(new AfterSalesLoginRequest()).Type);
            Assert.Equal(LoginType.Admin, LoginRequest.Convert(new AdminLoginRequest()).Type);
            Assert.Equal(LoginType.Admin, LoginRequest4.Convert(new AdminLoginRequest2()).Type);
            // Logoff requests map to the same kinds as the matching login requests; the V10 client
            // logoff goes through its own base, V10LogoffRequest.
            Assert.Equal(LoginType.User, LogoffRequest.Convert(new ClientLogoffRequest()).Type);
            Assert.Equal(LoginType.User, V10LogoffRequest.Convert(new V10ClientLogoffRequest()).Type);
            Assert.Equal(LoginType.User, LogoffRequest.Convert(new UserLogoffRequest()).Type);
            Assert.Equal(LoginType.Terminal, LogoffRequest.Convert(new TerminalLogoffRequest()).Type);
            Assert.Equal(LoginType.AfterSalesUser, LogoffRequest.Convert(new AfterSalesLogoffRequest()).Type);
            Assert.Equal(LoginType.Admin, LogoffRequest.Convert(new AdminLogoffRequest()).Type);
        }

        [Fact]
        public void ConsultationFilter_IsBuiltFromAnyFilter_AndCreateTimeDefaultsToFalse()
        {
            // The source is typed as the IConsultationRecordFilter interface, so
            // ConvertToFilterMessage is exercised on the interface rather than on a concrete
            // message.
            IConsultationRecordFilter filter = new AppointmentsFilterMessage
            {
                StartDateTime = new DateTime(2024, 3, 1),
                Keyword = "liver",
                SuperiorHospitalIds = new List<string> { "h1" },
                LowerHospitalIds = new List<string> { "h2", "h3" },
                IsCreateTime = true,
            };

            // Building a Message from the filter and converting it back shows that every field set
            // above, including both hospital id lists, survives the trip.
            Message sent = AppointmentsFilterMessage.ConvertToFilterMessage(filter);
            var back = AppointmentsFilterMessage.Convert(sent);
            // This filter never sets IsCreateTime, so its converted value gives the default
            // asserted below.
            var withoutFlag = AppointmentsFilterMessage.Convert(new AppointmentsFilterMessage { Keyword = "k" });

            Assert.Equal(new DateTime(2024, 3, 1), back.StartDateTime);
            Assert.Equal("liver", back.Keyword);
            Assert.Equal(new[] { "h1" }, back.SuperiorHospitalIds);
            Assert.Equal(new[] { "h2", "h3" }, back.LowerHospitalIds);
            Assert.True(back.IsCreateTime);
            Assert.False(withoutFlag.IsCreateTime);
        }

        [Fact]
        public void AnswerSheetQueries_DefaultToBothMarkingStates()
        {
            // TeacherId is set but IsMarkingEnds is left unset.
            var unfiltered = FindAnswerSheetsByAccountIdRequest2.Convert(new FindAnswerSheetsByAccountIdRequest2 { TeacherId = "t1" });
            // An explicitly empty list is treated like an unset one.
            var empty = FindAnswerSheetsByAccountIdRequest4.Convert(new FindAnswerSheetsByAccountIdRequest4 { IsMarkingEnds = new List<bool>() });
            var narrowed = FindAnswerSheetsByAccountIdRequest4.Convert(new FindAnswerSheetsByAccountIdRequest4
            {
                IsMarkingEnds = new List<bool> { false },
                ClassIds = new List<string> { "c1" },
            });

            Assert.Equal("t1", unfiltered.TeacherId);
            // With no marking state given, the query is widened to both true and false, so marked
            // and unmarked sheets are both covered.
            Assert.Equal(new[] { true, false }, unfiltered.IsMarkingEnds);
            Assert.Equal(new[] { true, false }, empty.IsMarkingEnds);
            // A non-empty list is kept as given, here only false.
            Assert.Equal(new[] { false }, narrowed.IsMarkingEnds);
            Assert.Equal(new[] { "c1" }, narrowed.ClassIds);
        }

        [Fact]
        public void Channels_MainAndDeputyArePickedByDescription()
        {
            // The course list has a terminal channel and a desk channel; the desk channel becomes
            // the main channel and the terminal channel the deputy.
            var course = CourseStartPushNotification.Convert(new CourseStartPullNotification
            {
                CourseId = "course-1",
                Channels = new List<ChannelMessage>
                {
                    new ChannelMessage { Id = "t", Description = ChannelDescription.TerminalChannel },
                    new ChannelMessage { Id = "d", Description = ChannelDescription.DeskChannel },
                },
            });
            // For push streams the roles differ: the terminal channel is main and the camera
            // channel is deputy.
            var push = StartPushStreamNotification.Convert(new StartPushStreamNotification
            {
                Channels = new List<ChannelInformationMessage>
                {
                    new ChannelInformationMessage { ChannelId = "cam", ChannelDescription = ChannelDescription.CameraChannel },
                    new ChannelInformationMessage { ChannelId = "term", ChannelDescription = ChannelDescription.TerminalChannel },
                },
            });
            // Starts with an empty channel list to show that DeputyChannel is derived from
            // Channels on each read rather than fixed when the result is built.
            var noDeputy = new FindCourseChannelsResult { Channels = new List<ChannelMessage>() };

            Assert.Equal("course-1", course.CourseId);
            Assert.Equal("d", course.MainChannel.Id);
            Assert.Equal("t", course.DeputyChannel.Id);
            Assert.Equal("term", push.MainChannelMessage.ChannelId);
            Assert.Equal("cam", push.DeputyChannelMessage.ChannelId);
            // No matching channel gives null rather than an exception.
            Assert.Null(noDeputy.DeputyChannel);
            // Replacing the list after construction changes what DeputyChannel returns on the next
            // read.
            noDeputy.Channels = new List<ChannelMessage> { new ChannelMessage { Id = "late", Description = ChannelDescription.TerminalChannel } };
            Assert.Equal("late", noDeputy.DeputyChannel.Id);
        }

        [Fact]
        public void ChatHelpers_NameTheMasterAndCopyAMessage()
        {
            var members = new List<ChatMemberMessage>
            {
                new ChatMemberMessage { MemberId = "m1", MemberName = "Wang" },
                new ChatMemberMessage { MemberId = "m2", MemberName = "Zhao" },
            };
            // Both chat types find the master's name by matching MasterId against MemberId in
            // Members: m2 yields the second member and m1 the first.
            var table = ChatTableMessage.Convert(new ChatTableMessage { MasterId = "m2", Members = members });
            var result = GetChatTableResult.Convert(new GetChatTableResult { MasterId = "m1", Members = members });
            var info = new ChatInfoMessage { MessageId = "x1", SenderId = "m1", Content = "hello", Time = new DateTime(2024, 1, 1), TableId = "tb" };

            // Clone returns an object, so it is cast back to ChatInfoMessage.
            var copy = (ChatInfoMessage)info.Clone();

            Assert.Equal("Zhao", table.MasterName);
            Assert.Equal("Wang", result.MasterName);
            // MasterName is null both when Members is unset and when no member has the MasterId.
            Assert.Null(new GetChatTableResult { MasterId = "m1" }.MasterName);
            Assert.Null(new GetChatTableResult { MasterId = "m9", Members = members }.MasterName);
            Assert.Null(new ChatTableMessage { MasterId = "m9", Members = members }.MasterName);
            // The copy is a distinct instance with the same five field values, compared as one
            // tuple.
            Assert.NotSame(info, copy);
            Assert.Equal(("x1", "m1", "hello", new DateTime(2024, 1, 1), "tb"), (copy.MessageId, copy.SenderId, copy.Content, copy.Time, copy.TableId));
        }

        [Fact]
        public void UpgradeVersions_ReadAsSystemVersion()
        {
            // Typed as Message so that Convert reads it the way a receiver would.
            Message sent = new GetUpgradeVersionResult2 { Version = new Version(2, 0, 1) };
            var request = GetVersionDescriptionRequest.Convert(new GetVersionDescriptionRequest { Version = new Version(5, 4, 3, 2) });

            Assert.Equal(new Version(2, 0, 1), GetUpgradeVersionResult2.Convert(sent).Version);
            Assert.Equal("5.4.3.2", request.VersionStr);
            Assert.Equal(new Version(5, 4, 3, 2), request.Version);
            // Setting Version to null leaves VersionStr null, but reading Version when no string
            // was ever set throws ArgumentNullException.
            Assert.Null(new GetUpgradeVersionResult { Version = null }.VersionStr);
            Assert.Throws<ArgumentNullException>(() => new GetUpgradeVersionResult().Version);
        }

        [Fact]
        public void LogTexts_ListTheFields()
        {
            // Each message's log text is built from its field values in a fixed order.
            var talking = new LiveTalkingMessage { ChatTableId = "c", SenderId = "s", TargetId = "t", LiveTalkingMode = LiveTalkingMode.Video, SenderUploadUrl = "su", SenderDownloadUrl = "sd", TargetUploadUrl = "tu", TargetDownloadUrl = "td" };
            var file = new ClientUploadObjectStorageFileInfoMessage { FileUrl = "u", Token = "k", FileName = "n", FileMd5 = "m" };
            var account = new ClientAccountMessage { AccountId = "a1", AccountName = "Li", SessionId = "s9", Source = LoginSource.Agent };

            // The live-talking text joins the eight values with semicolons, without field names,
            // and writes the mode enum by its name.
            Assert.Equal("c;s;t;Video;su;sd;tu;td", talking.ToString());
            // The file and account texts instead pair each field name with its value, separated by
            // commas; the account's Source is also written by its enum name.
            Assert.Equal("FileUrl:u,Token:k,FileName:n,FileMd5:m", file.ToString());
            Assert.Equal("AccountId:a1,AccountName:Li,SessionId:s9,Source:Agent", account.GetFormatString());
        }

        [Fact]
        public void CourseStates_AllowModifyAndDeleteByTheirRules()
        {
            // States that are not started, rejected or not yet approved can be modified; started
            // or approved courses cannot.
            Assert.True(CourseState.NotStarted.IsCanModify());
            Assert.True(CourseState.RejectApproval.IsCanModify());
            Assert.True(CourseState.NoApproval.IsCanModify());
            Assert.False(CourseState.Started.IsCanModify());
            Assert.False(CourseState.Approved.IsCanModify());
            // Deletion is allowed for courses that are not started or have already ended, but not
            // while started or offline.
            Assert.False(CourseState.Started.IsCanDelete());
            Assert.False(CourseState.Offline.IsCanDelete());
            Assert.True(CourseState.HasEnded.IsCanDelete());
            Assert.True(CourseState.NotStarted.IsCanDelete());
        }

        [Fact]
        public void CurrencySymbols_ForRmbAndUsdOnly()
        {
            // Only RMB and USD have symbols; any other value, here 7, gets the empty string rather
            // than an exception.
            Assert.Equal("¥", CurrencyTypeExtension.GetCurrencySymbol(CurrencyType.RMB));
            Assert.Equal("$", CurrencyTypeExtension.GetCurrencySymbol(CurrencyType.USD));
            Assert.Equal(string.Empty, CurrencyTypeExtension.GetCurrencySymbol((CurrencyType)7));
        }

        [Fact]
        public void Intervals_NameTheFirstRangeHoldingAValue()
        {
            // Ranges are kept in the order they were added, and they may overlap or be given with
            // the upper bound first.
            var ranges = new IntervalInfoCollection();
            ranges.Add("low", 0, 10);
            ranges.Add("reversed", 30, 20);
            ranges.Add("overlap", 5, 15);

            // 10 lies in both low and overlap, and low wins because it was added first; this also
            // shows that the upper bound counts as inside.
            Assert.Equal("low", ranges.Inside(10));
            // 11 is past low's upper bound of 10, so the next range that holds it, overlap, is
            // returned.
            Assert.Equal("overlap", ranges.Inside(11));
            // 25 is matched by the range added as 30 to 20, so bounds are compared regardless of
            // their order.
            Assert.Equal("reversed", ranges.Inside(25));
            // A value in no range gives the empty string, not null.
            Assert.Equal(string.Empty, ranges.Inside(-1));
        }
    }
}
