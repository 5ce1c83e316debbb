/*
 * Each fact builds one admin-area message the way a caller fills it (nested messages, lists of
 * strings, enums or messages, dates, numbers and flags), assigns it to a Message variable, reads
 * it back through that class's static Convert, and asserts each value it set. Requests that carry
 * AccountData share the Account and AssertAccount pair, which set and check the same four fields.
 * The only shared state is the read-only Created timestamp, so the facts run in any order. String
 * values mostly name their own field ("admin-1", "area-9"), so a value read into the wrong
 * property shows up plainly in the failure message.
 */
using System;
using System.Collections.Generic;
using Alsaren.IUS.Common.Network.Transfer;
using Alsaren.vCloud.Protocol.Infrastructures;
using Alsaren.vCloud.Protocol.Infrastructures.OrderForms;
using Alsaren.vCloud.Protocol.Messages;
using Alsaren.vCloud.Protocol.Messages.Admin;
using Alsaren.vCloud.Protocol.Messages.Admin.Banner;
using Alsaren.vCloud.Protocol.Messages.Admin.BIDashboard;
using Alsaren.vCloud.Protocol.Messages.Admin.Charge;
using Alsaren.vCloud.Protocol.Messages.Admin.ClientUser;
using Alsaren.vCloud.Protocol.Messages.Admin.DataPushWhitelist;
using Alsaren.vCloud.Protocol.Messages.Admin.ExamPaper;
using Alsaren.vCloud.Protocol.Messages.Admin.Login;
using Alsaren.vCloud.Protocol.Messages.Admin.RecordTag;
using Alsaren.vCloud.Protocol.Messages.Admin.Remedical;
using Alsaren.vCloud.Protocol.Messages.Admin.RemoteDiagnosis;
using Alsaren.vCloud.Protocol.Messages.Admin.ServerRegistry;
using Alsaren.vCloud.Protocol.Messages.Admin.Teaching;
using Alsaren.vCloud.Protocol.Messages.Admin.Training;
using Alsaren.vCloud.Protocol.Messages.Admin.VBox;
using Alsaren.vCloud.Protocol.Messages.Common;
using Xunit;

namespace Alsaren.vCloud.Protocol.Tests
{
    /// <summary>
    /// src/Admin: per folder, a message is built as a caller would, handed on as
    /// Message and read back with its class's own Convert.
    /// </summary>
    public class AdminAreaTests
    {
        /// <summary>
        /// Fixed instant with whole seconds; DateTime equality compares ticks and ignores Kind, so
        /// the round trip must keep the exact tick count. The offsets used below (AddMinutes(25),
        /// AddHours(1), AddDays(-1), AddDays(-7), AddDays(30)) give each date field of a message
        /// its own instant, so two date fields that came back swapped fail the check.
        /// </summary>
        private static readonly DateTime Created = new DateTime(2024, 3, 5, 8, 30, 15);

        /// <summary>
        /// Returns a new instance per call, so no fact sees an account another fact changed. The
        /// four values set here are the ones AssertAccount checks; a field added here needs a
        /// matching check there, or it is carried untested.
        /// </summary>
        private static ClientAccountMessage Account()
        {
            return new ClientAccountMessage
            {
                AccountId = "acc-7",
                AccountName = "north-admin",
                SessionId = "session-42",
                Source = LoginSource.WebBrowser,
            };
        }

        /// <summary>
        /// The null check comes first, so an account that was not read back fails with a clear
        /// assertion instead of a NullReferenceException on the next line.
        /// </summary>
        private static void AssertAccount(ClientAccountMessage account)
        {
            Assert.NotNull(account);
            Assert.Equal("acc-7", account.AccountId);
            Assert.Equal("north-admin", account.AccountName);
            Assert.Equal("session-42", account.SessionId);
            Assert.Equal(LoginSource.WebBrowser, account.Source);
        }

        [Fact]
        public void Admin_RoundTrips()
        {
            // The list item nests two more message levels (MapMessage, then BasicDataMessage and
            // CenterLocationMessage), so the read goes three message levels below the result.
            var result = new FindAdminsResult
            {
                TotalCount = 7,
                AdminInfoes = new[]
                {
                    new AdminInfoMessage
                    {
                        Id = "admin-1", Name = "north", CreateTime = Created, Level = 2, ParentId = "admin-0",
                        Type = AdminType.ResoureAdmin, AuthType = LoginAuthType.WithMobileMsg,
                        MapInfo = new MapMessage
                        {
                            AreaInfo = new BasicDataMessage { Id = "area-9", Name = "Ningxia" },
                            CenterLocationInfo = new CenterLocationMessage { Name = "106.2,38.5" },
                        },
                    },
                },
            };
            // A reference conversion changes only the static type: the same object reaches
            // Convert, so the fact checks how Convert reads an object seen as a Message, not a
            // serialized copy.
            Message sent = result;

            var back = FindAdminsResult.Convert(sent);

            Assert.Equal(7, back.TotalCount);
            // Assert.Single fails unless the collection holds exactly one item and returns that
            // item, so a dropped or duplicated list entry fails here.
            var admin = Assert.Single(back.AdminInfoes);
            // One tuple comparison checks four values at once and shows all of them on failure.
            Assert.Equal(("admin-1", "north", 2, "admin-0"), (admin.Id, admin.Name, admin.Level, admin.ParentId));
            Assert.Equal(Created, admin.CreateTime);
            Assert.Equal(AdminType.ResoureAdmin, admin.Type);
            Assert.Equal(LoginAuthType.WithMobileMsg, admin.AuthType);
            Assert.Equal("area-9", admin.MapInfo.AreaInfo.Id);
            Assert.Equal("Ningxia", admin.MapInfo.AreaInfo.Name);
            // The coordinate text is carried in Name and checked only as a string; nothing here
            // parses it.
            Assert.Equal("106.2,38.5", admin.MapInfo.CenterLocationInfo.Name);
        }

        [Fact]
        public void Admin_BIDashboard_RoundTrips()
        {
            // Two list items of the same message class carry different enum values and counts, so
            // the assertions below can tell them apart.
            var result = new QualityStateDataResult
            {
                QualityCount = 12,
                CaseCount = 40,
                CaseProportion = 0.3,
                QualityCaseDatas = new List<QualityCaseDataMessage>
                {
                    new QualityCaseDataMessage { CaseType = QualityType.ImageNotClear, CaseCount = 5 },
                    new QualityCaseDataMessage { CaseType = QualityType.Qualified, CaseCount = 35 },
                },
            };
            Message sent = result;

            var back = QualityStateDataResult.Convert(sent);

            // CaseProportion is compared exactly, with no tolerance: the double must come back
            // unchanged, and a pass through float would turn 0.3 into 0.30000001192092896 and
            // fail.
            Assert.Equal((12, 40, 0.3), (back.QualityCount, back.CaseCount, back.CaseProportion));
            // The count is asserted before indexing, so a short list fails with a count message
            // rather than an index exception.
            Assert.Equal(2, back.QualityCaseDatas.Count);
            // Indexing rather than Assert.Single checks the order: the ImageNotClear item sent
            // first must come back first.
            Assert.Equal(QualityType.ImageNotClear, back.QualityCaseDatas[0].CaseType);
            Assert.Equal(5, back.QualityCaseDatas[0].CaseCount);
            Assert.Equal(QualityType.Qualified, back.QualityCaseDatas[1].CaseType);
            Assert.Equal(35, back.QualityCaseDatas[1].CaseCount);
        }

        [Fact]
        public void Admin_Banner_RoundTrips()
        {
            var result = new AdminFindBannersResult
            {
                TotalCount = 3,
                Banners = new[]
                {
                    new AdminBannerMessage
                    {
                        Id = "banner-1", Name = "Spring contest", BindingId = "contest-8", ImageToken = "img-token",
                        IsShow = true, OperationType = OperationType.LectureContest, CreateTime = Created,
                    },
                },
            };
            Message sent = result;

            var back = AdminFindBannersResult.Convert(sent);

            Assert.Equal(3, back.TotalCount);
            var banner = Assert.Single(back.Banners);
            Assert.Equal(("banner-1", "Spring contest"), (banner.Id, banner.Name));
            Assert.Equal(("contest-8", "img-token"), (banner.BindingId, banner.ImageToken));
            // IsShow is set to true, the opposite of bool's default, so a flag that is not carried
            // back fails here.
            Assert.True(banner.IsShow);
            Assert.Equal(OperationType.LectureContest, banner.OperationType);
            Assert.Equal(Created, banner.CreateTime);
        }

        [Fact]
        public void Admin_Charge_RoundTrips()
        {
            // ChargeDetailIds holds two strings and ChargeDetailInfoMessages one message, so two
            // lists that got mixed up would give the wrong counts; "detail-1" appears in both, as
            // a list item and as a message Id.
            var result = new FindChargeGroupDetailsResult
            {
                TotalCount = 9,
                ChargeDetailIds = new[] { "detail-1", "detail-2" },
                ChargeDetailInfoMessages = new[]
                {
                    new ChargeDetailInfoMessage
                    {
                        Id = "detail-1", FunctionSource = "Consultation", Initiator = "u-1", Recipient = "u-2",
                        StartTime = Created, EndTime = Created.AddMinutes(25), CreateTime = Created.AddHours(1),
                        MinutesCountInChargeConsumed = 25, MinutesCountConsumedOnChat = 10,
                        MinutesCountConsumedOnTerminal = 15, MoneyConsumed = 12.5,
                    },
                },
            };
            Message sent = result;

            var back = FindChargeGroupDetailsResult.Convert(sent);

            Assert.Equal(9, back.TotalCount);
            // Assert.Equal on two sequences compares the items one by one in order, whatever
            // collection type the property returns.
            Assert.Equal(new[] { "detail-1", "detail-2" }, back.ChargeDetailIds);
            var detail = Assert.Single(back.ChargeDetailInfoMessages);
            Assert.Equal(("detail-1", "Consultation", "u-1", "u-2"), (detail.Id, detail.FunctionSource, detail.Initiator, detail.Recipient));
            Assert.Equal((Created, Created.AddMinutes(25), Created.AddHours(1)), (detail.StartTime, detail.EndTime, detail.CreateTime));
            Assert.Equal((25, 10, 15), (detail.MinutesCountInChargeConsumed, detail.MinutesCountConsumedOnChat, detail.MinutesCountConsumedOnTerminal));
            // 12.5 has an exact binary form, so the exact comparison fails only if the message
            // path changes the value.
            Assert.Equal(12.5, detail.MoneyConsumed);
        }

        [Fact]
        public void Admin_ClientUser_RoundTrips()
        {
            // The request mixes the shared account, paging numbers, plain strings, a two-item and
            // a one-item string array, and two dates thirty days apart.
            var request = new FindUserRecordsRequest
            {
                AccountData = Account(),
                PageIndex = 2,
                PageSize = 20,
                PatientId = "patient-5",
                UserId = "user-3",
                OrganizationIds = new[] { "org-1", "org-2" },
                TerminalIds = new[] { "terminal-4" },
                StartTime = Created,
                EndTime = Created.AddDays(30),
            };
            Message sent = request;

            var back = FindUserRecordsRequest.Convert(sent);

            AssertAccount(back.AccountData);
            // PageIndex 2 and PageSize 20 differ, so values that came back swapped fail.
            Assert.Equal((2, 20), (back.PageIndex, back.PageSize));
            Assert.Equal(("patient-5", "user-3"), (back.PatientId, back.UserId));
            Assert.Equal(new[] { "org-1", "org-2" }, back.OrganizationIds);
            Assert.Equal(new[] { "terminal-4" }, back.TerminalIds);
            Assert.Equal(Created, back.StartTime);
            Assert.Equal(Created.AddDays(30), back.EndTime);
        }

        [Fact]
        public void Admin_DataPushWhitelist_RoundTrips()
        {
            // SendContent holds quotes, braces and a colon, and ServiceUrl holds colons and
            // slashes; both must come back character for character.
            var result = new AdminFindProjectDataPushRecordResult
            {
                TotalCount = 4,
                Records = new[]
                {
                    new AdminProjectDataPushRecordMessage
                    {
                        Id = "record-1", ConfigId = "config-2", ConfigName = "YinChuan push", ServiceUrl = "https://push.example/api",
                        ProjectName = "Ningxia", DataId = "data-3", DataName = "report 3", SendContent = "{\"a\":1}",
                        ResultContent = "ok", State = ProjectDataPushPosterState.Failed,
                        TableType = ProjectDataPushTableType.Report, CreateTime = Created, UpdateTime = Created.AddMinutes(3),
                    },
                },
            };
            Message sent = result;

            var back = AdminFindProjectDataPushRecordResult.Convert(sent);

            Assert.Equal(4, back.TotalCount);
            var record = Assert.Single(back.Records);
            Assert.Equal(("record-1", "config-2", "YinChuan push", "https://push.example/api"), (record.Id, record.ConfigId, record.ConfigName, record.ServiceUrl));
            Assert.Equal(("Ningxia", "data-3", "report 3"), (record.ProjectName, record.DataId, record.DataName));
            Assert.Equal(("{\"a\":1}", "ok"), (record.SendContent, record.ResultContent));
            // State and TableType come from two different enum types on one message, so each has
            // to be read back as its own type.
            Assert.Equal(ProjectDataPushPosterState.Failed, record.State);
            Assert.Equal(ProjectDataPushTableType.Report, record.TableType);
            Assert.Equal((Created, Created.AddMinutes(3)), (record.CreateTime, record.UpdateTime));
        }

        [Fact]
        public void Admin_ExamPaper_RoundTrips()
        {
            // One request carries a List of strings and two Lists of messages next to a double
            // score and an enum.
            var request = new AdminCreateSubjectRequest
            {
                AccountData = Account(),
                SubjectId = "subject-1",
                ExamPaperId = "paper-2",
                Subject = "Which plane shows the four chambers?",
                Score = 2.5,
                SubjectType = SubjectType.MultipleChoice,
                Images = new List<string> { "image-a", "image-b" },
                Videos = new List<AdminVideoInfoMessage> { new AdminVideoInfoMessage { VideoToken = "video-t", VideoImageToken = "cover-t" } },
                SubjectItems = new List<AdminSubjectItemMessage> { new AdminSubjectItemMessage { Content = "Apical", IsAnswer = true, Index = 3 } },
            };
            Message sent = request;

            var back = AdminCreateSubjectRequest.Convert(sent);

            AssertAccount(back.AccountData);
            Assert.Equal(("subject-1", "paper-2", "Which plane shows the four chambers?"), (back.SubjectId, back.ExamPaperId, back.Subject));
            // 2.5 has an exact binary form, so any difference comes from the message path, not
            // from rounding in the test.
            Assert.Equal(2.5, back.Score);
            Assert.Equal(SubjectType.MultipleChoice, back.SubjectType);
            // The expected array is compared item by item with the List that comes back.
            Assert.Equal(new[] { "image-a", "image-b" }, back.Images);
            var video = Assert.Single(back.Videos);
            Assert.Equal(("video-t", "cover-t"), (video.VideoToken, video.VideoImageToken));
            var item = Assert.Single(back.SubjectItems);
            // IsAnswer true and Index 3 are both non-default, so a field that is not carried back
            // fails here.
            Assert.Equal(("Apical", true, 3), (item.Content, item.IsAnswer, item.Index));
        }

        /// <summary>
        /// LoginType.Admin is 0, the enum's default: the test checks that the preset type is the
        /// admin one (a wrong preset would be carried and come back), and the other fields carried.
        /// </summary>
        [Fact]
        public void Admin_Login_RoundTrips()
        {
            var request = new AdminLoginRequest2
            {
                AccountData = Account(),
                Name = "north-admin",
                Password = "secret",
                Source = LoginSource.WebBrowser,
                Force = true,
                ClientId = "console-1",
                ClientVersion = "5.2.1",
                FreeLoginToken = "free-token",
                VerifyCode = "834211",
            };
            Message sent = request;

            var back = AdminLoginRequest2.Convert(sent);

            Assert.Equal(LoginType.Admin, back.Type);
            AssertAccount(back.AccountData);
            Assert.Equal(("north-admin", "secret"), (back.Name, back.Password));
            Assert.Equal(LoginSource.WebBrowser, back.Source);
            Assert.True(back.Force);
            Assert.Equal(("console-1", "5.2.1"), (back.ClientId, back.ClientVersion));
            Assert.Equal(("free-token", "834211"), (back.FreeLoginToken, back.VerifyCode));
        }

        [Fact]
        public void Admin_RecordTag_RoundTrips()
        {
            // The list item itself holds a List of strings (UserIds), so a list is read inside a
            // list item.
            var result = new FindRecordsTagByCodeResult
            {
                TotalCount = 6,
                CustomLabels = new List<CustomLabelMessage>
                {
                    new CustomLabelMessage
                    {
                        Name = "Thyroid", Code = "tag-12", FatherCode = "tag-1", IsShow = true,
                        LabelType = CustomLabelType.Label, Description = "thyroid cases",
                        UserIds = new List<string> { "user-1", "user-2" }, CreateTime = Created,
                    },
                },
            };
            Message sent = result;

            var back = FindRecordsTagByCodeResult.Convert(sent);

            Assert.Equal(6, back.TotalCount);
            var label = Assert.Single(back.CustomLabels);
            Assert.Equal(("Thyroid", "tag-12", "tag-1", "thyroid cases"), (label.Name, label.Code, label.FatherCode, label.Description));
            Assert.True(label.IsShow);
            Assert.Equal(CustomLabelType.Label, label.LabelType);
            // The order of the two user ids is asserted as well as their values.
            Assert.Equal(new[] { "user-1", "user-2" }, label.UserIds);
            Assert.Equal(Created, label.CreateTime);
        }

        [Fact]
        public void Admin_Remedical_RoundTrips()
        {
            // One list item nests three messages of different classes; "org-6" is set in both
            // Terminal and Organization, so each nested message must keep its own copy of the
            // value.
            var result = new FindShareRecordsSuccess
            {
                TotalCount = 11,
                AdminShareTerminalRecords = new[]
                {
                    new AdminShareTerminalRecordMessage
                    {
                        Id = "share-1", ReceiveAdminName = "south", ExamId = "exam-2", AccessionNumber = "AN-3",
                        CreateTime = Created, IsSelected = true,
                        Patient = new TerminalRecordPatientMessage { IdentityCardId = "id-4", FirstName = "Li", LastName = "Wei" },
                        Terminal = new TerminalBaseInfoMessage { TerminalId = "terminal-5", Name = "Room 5", OrganizationId = "org-6", IsShared = true },
                        Organization = new OrganBaseInfoMessage { OrganizationId = "org-6", Name = "County Hospital", IsShared = true },
                    },
                },
            };
            Message sent = result;

            var back = FindShareRecordsSuccess.Convert(sent);

            Assert.Equal(11, back.TotalCount);
            var record = Assert.Single(back.AdminShareTerminalRecords);
            Assert.Equal(("share-1", "south", "exam-2", "AN-3"), (record.Id, record.ReceiveAdminName, record.ExamId, record.AccessionNumber));
            Assert.Equal(Created, record.CreateTime);
            // IsSelected is true, not bool's default, so a dropped flag would fail.
            Assert.True(record.IsSelected);
            Assert.Equal(("id-4", "Li", "Wei"), (record.Patient.IdentityCardId, record.Patient.FirstName, record.Patient.LastName));
            Assert.Equal(("terminal-5", "Room 5", "org-6", true), (record.Terminal.TerminalId, record.Terminal.Name, record.Terminal.OrganizationId, record.Terminal.IsShared));
            Assert.Equal(("org-6", "County Hospital", true), (record.Organization.OrganizationId, record.Organization.Name, record.Organization.IsShared));
        }

        [Fact]
        public void Admin_RemoteDiagnosis_RoundTrips()
        {
            // A single nested message, not a list, carrying five fields of five different enum
            // types alongside strings, a date and a flag.
            var result = new GetReportEditorResult
            {
                UserInfo = new UserInfoMessage
                {
                    Id = "user-8", Name = "dr.li", FullName = "Li Wei", Phone = "13800000000", Hospital = "County Hospital",
                    CreateTime = Created, UserPermission = UserPermissions.Low, RoleType = RoleType.Teacher,
                    ConsultationRoleType = ConsultationRoleType.HospitalAdmin, TrainingRoleType = TrainingRoleType.VideoAdmin,
                    HasConsultationRole = true, AuthType = LoginAuthType.WithMobileMsg,
                },
            };
            Message sent = result;

            var back = GetReportEditorResult.Convert(sent);

            var user = back.UserInfo;
            Assert.Equal(("user-8", "dr.li", "Li Wei"), (user.Id, user.Name, user.FullName));
            // The phone number is a string; at eleven digits it would not fit in an int, and the
            // test checks the text comes back as set.
            Assert.Equal(("13800000000", "County Hospital"), (user.Phone, user.Hospital));
            Assert.Equal(Created, user.CreateTime);
            Assert.Equal(UserPermissions.Low, user.UserPermission);
            Assert.Equal(RoleType.Teacher, user.RoleType);
            Assert.Equal(ConsultationRoleType.HospitalAdmin, user.ConsultationRoleType);
            Assert.Equal(TrainingRoleType.VideoAdmin, user.TrainingRoleType);
            Assert.True(user.HasConsultationRole);
            Assert.Equal(LoginAuthType.WithMobileMsg, user.AuthType);
        }

        [Fact]
        public void Admin_ServerRegistry_RoundTrips()
        {
            // Lists nest two deep: the request holds Servers, and each server holds IpAddressList.
            var request = new CreateOrUpdateAssignCustomServerByAdminRequest
            {
                AccountData = Account(),
                Servers = new[]
                {
                    new AssignCustomServerInfoByAdminMessage
                    {
                        Id = "server-1", ServerName = "apk mirror", ServerUrl = "http://mirror.example:8080",
                        ServerType = IPServerType.AndroidPackageDownloadServer,
                        IpAddressList = new[]
                        {
                            new AssignCustomServerIpAddressByAdminMessage
                            {
                                // LongStartIp and LongEndIp equal StartIp and EndIp taken as
                                // 32-bit numbers: 192×16777216 + 0×65536 + 2×256 + 0 = 3221225984,
                                // and the end address adds 255 to give 3221226239. Both are above
                                // int.MaxValue (2147483647), so they come back intact only if the
                                // long values keep their full width.
                                StartIp = "192.0.2.0", EndIp = "192.0.2.255", LongStartIp = 3221225984L, LongEndIp = 3221226239L,
                            },
                        },
                    },
                },
            };
            Message sent = request;

            var back = CreateOrUpdateAssignCustomServerByAdminRequest.Convert(sent);

            AssertAccount(back.AccountData);
            var server = Assert.Single(back.Servers);
            Assert.Equal(("server-1", "apk mirror", "http://mirror.example:8080"), (server.Id, server.ServerName, server.ServerUrl));
            Assert.Equal(IPServerType.AndroidPackageDownloadServer, server.ServerType);
            var range = Assert.Single(server.IpAddressList);
            Assert.Equal(("192.0.2.0", "192.0.2.255"), (range.StartIp, range.EndIp));
            // The expected values carry the L suffix, so both sides of the tuple comparison are
            // long.
            Assert.Equal((3221225984L, 3221226239L), (range.LongStartIp, range.LongEndIp));
        }

        [Fact]
        public void Admin_Teaching_RoundTrips()
        {
            // The video item carries an array of enum values (Labels) next to two counts and
            // several strings.
            var result = new FindPagedStandardizedVideoResult
            {
                TotalCount = 14,
                Videos = new[]
                {
                    new AdminStandardizedVideoMessage
                    {
                        VideoId = "video-1", VideoName = "Liver scan", TeacherId = "teacher-2", TeacherName = "Zhang",
                        CreateTime = Created, RealBrowsedCount = 120, BaseBrowsedCount = 30, FileName = "liver.mp4",
                        TeachingDocument = "doc-3", VideoUrl = "https://video.example/liver.mp4",
                        Labels = new[] { VideoLabels.NoFastForward, VideoLabels.TeachingDocument },
                    },
                },
            };
            Message sent = result;

            var back = FindPagedStandardizedVideoResult.Convert(sent);

            Assert.Equal(14, back.TotalCount);
            var video = Assert.Single(back.Videos);
            Assert.Equal(("video-1", "Liver scan", "teacher-2", "Zhang"), (video.VideoId, video.VideoName, video.TeacherId, video.TeacherName));
            Assert.Equal(Created, video.CreateTime);
            // RealBrowsedCount 120 and BaseBrowsedCount 30 differ, so counts that came back
            // swapped fail.
            Assert.Equal((120, 30), (video.RealBrowsedCount, video.BaseBrowsedCount));
            Assert.Equal(("liver.mp4", "doc-3", "https://video.example/liver.mp4"), (video.FileName, video.TeachingDocument, video.VideoUrl));
            // The enum array is compared in order, so the two labels must come back in the order
            // they were set.
            Assert.Equal(new[] { VideoLabels.NoFastForward, VideoLabels.TeachingDocument }, video.Labels);
        }

        [Fact]
        public void Admin_Training_RoundTrips()
        {
            // The result holds a string and a nested course; the course holds two message lists
            // whose items set only some fields (Id, Name, and CreateTime for the group), and only
            // those fields are asserted.
            var result = new AdminFindCourseSuccess3
            {
                TercherId = "teacher-2",
                Course = new AdminCourseMessage3
                {
                    Id = "course-1", Name = "Carotid basics", Information = "two hours", Price = 19.9f, Duration = 120,
                    StarTime = Created, Deadline = Created.AddDays(-1), CreateTime = Created.AddDays(-7),
                    State = CourseState.Started, ApplyState = ApplyState.Passed,
                    Availability = CourseAvailability.Limited, CurrencyType = CurrencyType.USD,
                    Assistants = new[] { new UserInfoMessage { Id = "user-3", Name = "assistant" } },
                    AuthorizedGroups = new[] { new UserGroupInfoMessage { Id = "group-4", Name = "Residents", CreateTime = Created } },
                },
            };
            Message sent = result;

            var back = AdminFindCourseSuccess3.Convert(sent);

            Assert.Equal("teacher-2", back.TercherId);
            var course = back.Course;
            Assert.Equal(("course-1", "Carotid basics", "two hours"), (course.Id, course.Name, course.Information));
            // Price is a float set as 19.9f and compared against 19.9f, so the check holds only if
            // the float comes back unchanged.
            Assert.Equal((19.9f, 120), (course.Price, course.Duration));
            // The Deadline is a day before StarTime and CreateTime a week before it; the fact
            // checks only that each date comes back as set, not how the dates are ordered.
            Assert.Equal((Created, Created.AddDays(-1), Created.AddDays(-7)), (course.StarTime, course.Deadline, course.CreateTime));
            Assert.Equal((CourseState.Started, ApplyState.Passed), (course.State, course.ApplyState));
            Assert.Equal((CourseAvailability.Limited, CurrencyType.USD), (course.Availability, course.CurrencyType));
            var assistant = Assert.Single(course.Assistants);
            Assert.Equal(("user-3", "assistant"), (assistant.Id, assistant.Name));
            var group = Assert.Single(course.AuthorizedGroups);
            Assert.Equal(("group-4", "Residents", Created), (group.Id, group.Name, group.CreateTime));
        }

        [Fact]
        public void Admin_VBox_RoundTrips()
        {
            // Lists nest two deep (PushLiveConfigs, then PushLiveModelConfigs), next to the
            // Operate enum and the shared account.
            var request = new AdminOperatePushLiveConfigRequest
            {
                AccountData = Account(),
                Operate = MessageOperateType.Update,
                PushLiveConfigs = new[]
                {
                    new AdminPushLiveConfigMessage
                    {
                        Brand = "Vinno",
                        PushLiveModelConfigs = new[]
                        {
                            new AdminPushLiveModelConfigMessage { Id = "model-1", Model = "X5", Lock = true, RecommendWidth = 1280, RecommendHeight = 720 },
                        },
                    },
                },
            };
            Message sent = request;

            var back = AdminOperatePushLiveConfigRequest.Convert(sent);

            AssertAccount(back.AccountData);
            Assert.Equal(MessageOperateType.Update, back.Operate);
            var config = Assert.Single(back.PushLiveConfigs);
            Assert.Equal("Vinno", config.Brand);
            var model = Assert.Single(config.PushLiveModelConfigs);
            Assert.Equal(("model-1", "X5", true), (model.Id, model.Model, model.Lock));
            // Width 1280 and height 720 differ, so values that came back swapped fail.
            Assert.Equal((1280, 720), (model.RecommendWidth, model.RecommendHeight));
        }
    }
}
