/*
 * Round-trips one message from each client area through the Message base type and back. Each test
 * fills a message with distinct sample values, assigns it to a Message-typed variable, then calls
 * the concrete class's static Convert on that variable. It then checks each field it set,
 * including nested messages and lists. Lists are checked for both count and order, dates by exact
 * value, and enums by member. The tests share no state and can run in any order.
 */
using System;
using System.Collections.Generic;
using Alsaren.IUS.Common.Network.Transfer;
using Alsaren.vCloud.Protocol.Infrastructures;
using Alsaren.vCloud.Protocol.Infrastructures.OrderForms;
using Alsaren.vCloud.Protocol.Infrastructures.Storage;
using Alsaren.vCloud.Protocol.Messages;
using Alsaren.vCloud.Protocol.Messages.Client.Account;
using Alsaren.vCloud.Protocol.Messages.Client.AddressBook;
using Alsaren.vCloud.Protocol.Messages.Client.AfterSales;
using Alsaren.vCloud.Protocol.Messages.Client.AssignTermianl;
using Alsaren.vCloud.Protocol.Messages.Client.Carotid;
using Alsaren.vCloud.Protocol.Messages.Client.Chat;
using Alsaren.vCloud.Protocol.Messages.Client.Display;
using Alsaren.vCloud.Protocol.Messages.Client.FrontPage;
using Alsaren.vCloud.Protocol.Messages.Client.FrontPage.ExamScore;
using Alsaren.vCloud.Protocol.Messages.Client.Live;
using Alsaren.vCloud.Protocol.Messages.Client.LiveTalking;
using Alsaren.vCloud.Protocol.Messages.Client.Login;
using Alsaren.vCloud.Protocol.Messages.Client.OrderForm;
using Alsaren.vCloud.Protocol.Messages.Client.Remedical;
using Alsaren.vCloud.Protocol.Messages.Client.Remedical.TerminalDatas;
using Alsaren.vCloud.Protocol.Messages.Client.RemoteDiagnosis;
using Alsaren.vCloud.Protocol.Messages.Client.Share;
using Alsaren.vCloud.Protocol.Messages.Client.Storage;
using Alsaren.vCloud.Protocol.Messages.Client.Teaching;
using Alsaren.vCloud.Protocol.Messages.Client.Training;
using Alsaren.vCloud.Protocol.Messages.Client.WorkOrder;
using Xunit;
using AssignedTerminalMessage = Alsaren.vCloud.Protocol.Messages.Client.AssignTerminal.TerminalMessage;
using RemedicalUserInfoMessage = Alsaren.vCloud.Protocol.Messages.Client.Remedical.UserInfoMessage;

namespace Alsaren.vCloud.Protocol.Tests
{
    /// <summary>
    /// One round trip per sub-folder of src/Client: a message is built as a caller builds it,
    /// handed on as Message and read back with its class's own Convert.
    /// </summary>
    public class ClientAreaTests
    {
        [Fact]
        public void Client_Account_RoundTrips()
        {
            // AccountInfo and Password sit on the request itself, and the nested
            // ClientAccountMessage carries four more fields. All six values differ, so a value
            // read back into the wrong property fails one of the checks below.
            var request = new ResetUserPasswordRequest
            {
                AccountInfo = "chen.li@example.org",
                Password = "N3w-Secret!",
                AccountData = new ClientAccountMessage
                {
                    AccountId = "admin-7",
                    AccountName = "admin.wu",
                    SessionId = "session-42",
                    Source = LoginSource.WebBrowser
                }
            };
            // Convert is given only a Message-typed reference, the static type a receiver holds.
            // Later tests repeat the same step.
            Message sent = request;

            // Assert.IsType fails unless Convert's result is exactly ResultUserPasswordRequest and
            // not a subclass or another type. It also hands back the typed value that the
            // following checks read.
            var back = Assert.IsType<ResetUserPasswordRequest>(ResetUserPasswordRequest.Convert(sent));

            Assert.Equal("chen.li@example.org", back.AccountInfo);
            Assert.Equal("N3w-Secret!", back.Password);
            Assert.Equal("admin-7", back.AccountData.AccountId);
            Assert.Equal("admin.wu", back.AccountData.AccountName);
            Assert.Equal("session-42", back.AccountData.SessionId);
            // The enum must come back as the same member, WebBrowser, not merely as some defined
            // value.
            Assert.Equal(LoginSource.WebBrowser, back.AccountData.Source);
        }

        [Fact]
        public void Client_AddressBook_RoundTrips()
        {
            // The request id and AccountData's id are both user-1, so for the nested account only
            // Source tells what AccountData brought back.
            var request = new GetAccountsByPhoneNumbersRequest
            {
                CurrentUserId = "user-1",
                AccountData = new ClientAccountMessage { AccountId = "user-1", Source = LoginSource.MobileDevice },
                Contacts = new List<ContactMessage>
                {
                    new ContactMessage
                    {
                        // The contact carries two phone numbers plus a nested address entry whose
                        // phone equals the first of those two numbers.
                        ContactId = "contact-9",
                        Phones = new List<string> { "13800000001", "13800000002" },
                        UserAddress = new UserAddressMessage { Id = "user-2", Name = "wang.fang", Phone = "13800000001" },
                        IsFriend = true
                    }
                }
            };
            Message sent = request;

            // The return of Convert is used without a type check; its declared type must already
            // expose the properties read below, or this would not compile.
            var back = GetAccountsByPhoneNumbersRequest.Convert(sent);

            Assert.Equal("user-1", back.CurrentUserId);
            Assert.Equal(LoginSource.MobileDevice, back.AccountData.Source);
            // Assert.Single fails on an empty list or on more than one entry, so a dropped or
            // duplicated contact is caught. It returns the single contact for the checks that
            // follow.
            var contact = Assert.Single(back.Contacts);
            Assert.Equal("contact-9", contact.ContactId);
            // An array is compared with the returned list element by element, so both numbers must
            // come back in their original order.
            Assert.Equal(new[] { "13800000001", "13800000002" }, contact.Phones);
            Assert.True(contact.IsFriend);
            Assert.Equal("user-2", contact.UserAddress.Id);
            Assert.Equal("wang.fang", contact.UserAddress.Name);
            Assert.Equal("13800000001", contact.UserAddress.Phone);
        }

        [Fact]
        public void Client_AfterSales_RoundTrips()
        {
            // Every ParameterValue is text, even for the int-typed parameter, whose value is the
            // string 7. The path value holds a single backslash, so an escape character must
            // survive the trip.
            var request = new RunScriptRequest
            {
                TerminalId = "terminal-5",
                ScriptVersion = "2.4.1",
                RemoteMaintenanceType = RemoteMaintenanceType.RunExecuteApi,
                AccountData = new ClientAccountMessage { AccountId = "sales-3", Source = LoginSource.Agent },
                Parameters = new List<AdditionParameterMessage>
                {
                    new AdditionParameterMessage { ParameterName = "path", ParameterType = "string", ParameterValue = "C:\\logs" },
                    new AdditionParameterMessage { ParameterName = "days", ParameterType = "int", ParameterValue = "7" }
                }
            };
            Message sent = request;

            var back = RunScriptRequest.Convert(sent);

            Assert.Equal("terminal-5", back.TerminalId);
            Assert.Equal("2.4.1", back.ScriptVersion);
            Assert.Equal(RemoteMaintenanceType.RunExecuteApi, back.RemoteMaintenanceType);
            Assert.Equal("sales-3", back.AccountData.AccountId);
            Assert.Equal(LoginSource.Agent, back.AccountData.Source);
            // Assert.Collection demands exactly two entries and runs each check on the entry at
            // the same position, so a reordered or shortened list fails.
            Assert.Collection(back.Parameters,
                p => Assert.Equal(("path", "string", "C:\\logs"), (p.ParameterName, p.ParameterType, p.ParameterValue)),
                p => Assert.Equal(("days", "int", "7"), (p.ParameterName, p.ParameterType, p.ParameterValue)));
            // Apart from the round trip, a fresh instance of each of the two FindPatchesByUserId
            // result classes must report a different Tag.Id.
            Assert.NotEqual(new FindPatchesByUserIdResult().Tag.Id, new FindPatchesByUserIdResult2().Tag.Id);
        }

        /// <summary>
        /// The result lives in AssignTermianl and carries the TerminalMessage of AssignTerminal.
        /// </summary>
        [Fact]
        public void Client_AssignTerminal_RoundTrips()
        {
            // DateTime equality compares ticks and ignores Kind, so the check at CreateTime
            // confirms the exact minute value comes back.
            var created = new DateTime(2025, 11, 3, 8, 15, 0);
            // AssignedTerminalMessage is the using alias for the TerminalMessage class in the
            // AssignTerminal namespace, nested inside a result from the other namespace.
            var result = new AssignUserTerminalByUniqueIdResult2
            {
                AssignResult = AssignResult.TerminalExist,
                CanEditInfo = true,
                TerminalMessage = new AssignedTerminalMessage
                {
                    Id = "terminal-8",
                    Name = "Ward 3 scanner",
                    SerialNumber = "SN-0042",
                    CreateTime = created,
                    SupportLive = true
                }
            };
            Message sent = result;

            var back = AssignUserTerminalByUniqueIdResult2.Convert(sent);

            // AssignResult, CanEditInfo and the nested terminal's five fields are each checked
            // against the values set above.
            Assert.Equal(AssignResult.TerminalExist, back.AssignResult);
            Assert.True(back.CanEditInfo);
            Assert.Equal("terminal-8", back.TerminalMessage.Id);
            Assert.Equal("Ward 3 scanner", back.TerminalMessage.Name);
            Assert.Equal("SN-0042", back.TerminalMessage.SerialNumber);
            Assert.Equal(created, back.TerminalMessage.CreateTime);
            Assert.True(back.TerminalMessage.SupportLive);
        }

        [Fact]
        public void Client_Carotid_RoundTrips()
        {
            // Both models share a record id but differ in data id. Each also sets a different
            // optional field: MdlFileToken on the first, CarotidAIMeasureResult on the second.
            var success = new GetCarotid3DModelSuccess
            {
                Carotid3DModels = new List<Carotid3DModelMessage>
                {
                    new Carotid3DModelMessage { TerminalRecordId = "record-1", TerminalDataId = "data-1", MdlFileToken = "mdl-1" },
                    new Carotid3DModelMessage { TerminalRecordId = "record-1", TerminalDataId = "data-2", CarotidAIMeasureResult = "IMT 0.9mm" }
                }
            };
            Message sent = success;

            var back = GetCarotid3DModelSuccess.Convert(sent);

            // The checks run by position: the first entry's record, data id and file token, then
            // the second entry's data id and measure result.
            Assert.Collection(back.Carotid3DModels,
                m =>
                {
                    Assert.Equal("record-1", m.TerminalRecordId);
                    Assert.Equal("data-1", m.TerminalDataId);
                    Assert.Equal("mdl-1", m.MdlFileToken);
                },
                m =>
                {
                    Assert.Equal("data-2", m.TerminalDataId);
                    Assert.Equal("IMT 0.9mm", m.CarotidAIMeasureResult);
                });
        }

        [Fact]
        public void Client_Chat_RoundTrips()
        {
            // One group table holds two members. The first has a three-byte avatar and no
            // nickname; the second has a nickname and no avatar.
            var result = new GetChatTableByIdsResult
            {
                ChatTableMessages = new List<ChatTableMessage>
                {
                    new ChatTableMessage
                    {
                        TableId = "table-4",
                        MasterId = "user-1",
                        IsGroup = true,
                        Members = new List<ChatMemberMessage>
                        {
                            new ChatMemberMessage { MemberId = "user-1", MemberName = "zhao", SmallAvatar = new byte[] { 1, 2, 3 } },
                            new ChatMemberMessage { MemberId = "user-2", MemberName = "qian", MemberNickName = "Q" }
                        }
                    }
                }
            };
            Message sent = result;

            var back = GetChatTableByIdsResult.Convert(sent);

            // The table must come back as the only entry, with its id, master and group flag
            // intact.
            var table = Assert.Single(back.ChatTableMessages);
            Assert.Equal("table-4", table.TableId);
            Assert.Equal("user-1", table.MasterId);
            Assert.True(table.IsGroup);
            Assert.Collection(table.Members,
                m =>
                {
                    Assert.Equal(("user-1", "zhao"), (m.MemberId, m.MemberName));
                    // Byte arrays are compared by content, so all three bytes must return in
                    // order.
                    Assert.Equal(new byte[] { 1, 2, 3 }, m.SmallAvatar);
                },
                m => Assert.Equal(("user-2", "qian", "Q"), (m.MemberId, m.MemberName, m.MemberNickName)));
        }

        [Fact]
        public void Client_Display_RoundTrips()
        {
            // Both inner requests repeat the outer channel id, so only the image indexes 3 and 4
            // tell the two entries apart.
            var request = new GetImagesRequest
            {
                ChannelId = "channel-6",
                Requests = new List<GetImageRequest>
                {
                    new GetImageRequest { ChannelId = "channel-6", ImageIndex = 3 },
                    new GetImageRequest { ChannelId = "channel-6", ImageIndex = 4 }
                }
            };
            Message sent = request;

            var back = GetImagesRequest.Convert(sent);

            Assert.Equal("channel-6", back.ChannelId);
            // Each entry is compared as a channel-and-index tuple at its own position.
            Assert.Collection(back.Requests,
                r => Assert.Equal(("channel-6", 3), (r.ChannelId, r.ImageIndex)),
                r => Assert.Equal(("channel-6", 4), (r.ChannelId, r.ImageIndex)));
        }

        /// <summary>
        /// The score result lives in FrontPage/ExamScore and carries the FrontPage exam paper.
        /// </summary>
        [Fact]
        public void Client_FrontPage_RoundTrips()
        {
            var start = new DateTime(2026, 4, 1, 9, 0, 0);
            // The result nests a rank list and an exam paper. The paper holds a subject list, and
            // each subject holds an image list, so four levels must be rebuilt.
            var result = new FindExamScoreResult2
            {
                Id = "score-2",
                TotalScore = 87.5,
                ExamState = ExamState.HasEnded,
                RankInfoes = new List<RankInfoMessage> { new RankInfoMessage { Ranking = 1, Name = "sun", Score = 95.5 } },
                ExamPaper = new ExamPaperInfoMessage2
                {
                    Title = "Abdominal ultrasound",
                    StarTime = start,
                    Subjects = new List<SubjectInfoMessage>
                    {
                        new SubjectInfoMessage { Subject = "Liver", SubjectType = SubjectType.MultipleChoice, Images = new List<string> { "img-1" } }
                    }
                }
            };
            Message sent = result;

            var back = FindExamScoreResult2.Convert(sent);

            Assert.Equal("score-2", back.Id);
            // 87.5 is exact as a double, so plain equality needs no tolerance; the same holds for
            // the rank score 95.5.
            Assert.Equal(87.5, back.TotalScore);
            Assert.Equal(ExamState.HasEnded, back.ExamState);
            var rank = Assert.Single(back.RankInfoes);
            // Ranking, name and score are compared as one tuple, so a mismatch in any of the three
            // fails.
            Assert.Equal((1, "sun", 95.5), (rank.Ranking, rank.Name, rank.Score));
            Assert.Equal("Abdominal ultrasound", back.ExamPaper.Title);
            Assert.Equal(start, back.ExamPaper.StarTime);
            var subject = Assert.Single(back.ExamPaper.Subjects);
            Assert.Equal("Liver", subject.Subject);
            Assert.Equal(SubjectType.MultipleChoice, subject.SubjectType);
            Assert.Equal(new[] { "img-1" }, subject.Images);
        }

        [Fact]
        public void Client_Live_RoundTrips()
        {
            // The three stream addresses differ only in scheme and suffix, so each must come back
            // in its own field. Width, status and the member list are set as well.
            var result = new OpenTerminalLiveResult4
            {
                TerminalUrl = "rtmp://live.example.org/terminal-9",
                HttpUrl = "https://live.example.org/terminal-9.flv",
                HlsUrl = "https://live.example.org/terminal-9.m3u8",
                RoomId = "room-11",
                IsRtcLiving = true,
                TerminalWidth = 1920,
                TerminalStatus = TerminalOnlineStatus.Offline,
                Memebers = new List<string> { "user-1", "user-2" }
            };
            Message sent = result;

            // As with the password reset, the exact result type is asserted before its fields are
            // read.
            var back = Assert.IsType<OpenTerminalLiveResult4>(OpenTerminalLiveResult4.Convert(sent));

            Assert.Equal("https://live.example.org/terminal-9.flv", back.HttpUrl);
            Assert.Equal("https://live.example.org/terminal-9.m3u8", back.HlsUrl);
            Assert.Equal("rtmp://live.example.org/terminal-9", back.TerminalUrl);
            Assert.Equal("room-11", back.RoomId);
            Assert.True(back.IsRtcLiving);
            Assert.Equal(1920, back.TerminalWidth);
            Assert.Equal(TerminalOnlineStatus.Offline, back.TerminalStatus);
            // Memebers is compared in order against the two ids set above.
            Assert.Equal(new[] { "user-1", "user-2" }, back.Memebers);
        }

        [Fact]
        public void Client_LiveTalking_RoundTrips()
        {
            // The request pairs an apply id with an account and a nested talk message. That
            // message names the chat table, sender, target, upload address and the Video mode.
            var request = new StartLiveTalkingRequest
            {
                Id = "apply-3",
                AccountData = new ClientAccountMessage { AccountId = "user-1", Source = LoginSource.PersonalComputer },
                LiveTalkingMessage = new LiveTalkingMessage
                {
                    ChatTableId = "table-4",
                    SenderId = "user-1",
                    TargetId = "user-2",
                    SenderUploadUrl = "rtmp://talk.example.org/up/user-1",
                    LiveTalkingMode = LiveTalkingMode.Video
                }
            };
            Message sent = request;

            var back = StartLiveTalkingRequest.Convert(sent);

            Assert.Equal("apply-3", back.Id);
            Assert.Equal("user-1", back.AccountData.AccountId);
            Assert.Equal(LoginSource.PersonalComputer, back.AccountData.Source);
            // Each field of the nested talk message is checked on its own, so a value landing in a
            // sibling field is caught.
            Assert.Equal("table-4", back.LiveTalkingMessage.ChatTableId);
            Assert.Equal("user-1", back.LiveTalkingMessage.SenderId);
            Assert.Equal("user-2", back.LiveTalkingMessage.TargetId);
            Assert.Equal("rtmp://talk.example.org/up/user-1", back.LiveTalkingMessage.SenderUploadUrl);
            Assert.Equal(LiveTalkingMode.Video, back.LiveTalkingMessage.LiveTalkingMode);
        }

        /// <summary>
        /// The heartbeat is the one class of Client/Login with a Convert of its own.
        /// </summary>
        [Fact]
        public void Client_Login_RoundTrips()
        {
            // The session id is given twice, on the request and inside AccountData, and both
            // copies are checked on the way back.
            var request = new HeartRateRequest
            {
                AccountSessionId = "session-42",
                AccountData = new ClientAccountMessage
                {
                    AccountId = "user-1",
                    AccountName = "zhou",
                    SessionId = "session-42",
                    Source = LoginSource.UltrasoundMachine
                }
            };
            Message sent = request;

            var back = HeartRateRequest.Convert(sent);

            Assert.Equal("session-42", back.AccountSessionId);
            Assert.Equal("user-1", back.AccountData.AccountId);
            Assert.Equal("zhou", back.AccountData.AccountName);
            Assert.Equal("session-42", back.AccountData.SessionId);
            Assert.Equal(LoginSource.UltrasoundMachine, back.AccountData.Source);
        }

        [Fact]
        public void Client_OrderForm_RoundTrips()
        {
            // 49.5f is exact in single precision, so the float comparison needs no tolerance.
            // Currency and payment method are enums checked by member.
            var success = new CreateOrderFormSuccess2
            {
                Id = "order-12",
                CurrencyType = CurrencyType.USD,
                TotalAmount = 49.5f,
                Referer = "https://shop.example.org",
                PaymentUrls = new List<PaymentUrlMessage>
                {
                    new PaymentUrlMessage { PaymentMethod = PaymentMethod.Paypal, Url = "https://pay.example.org/o12", IsCompactUrl = true }
                }
            };
            Message sent = success;

            var back = CreateOrderFormSuccess2.Convert(sent);

            Assert.Equal("order-12", back.Id);
            Assert.Equal(CurrencyType.USD, back.CurrencyType);
            Assert.Equal(49.5f, back.TotalAmount);
            Assert.Equal("https://shop.example.org", back.Referer);
            // The one payment entry must come back with its method, address and the IsCompactUrl
            // flag set.
            var payment = Assert.Single(back.PaymentUrls);
            Assert.Equal(PaymentMethod.Paypal, payment.PaymentMethod);
            Assert.Equal("https://pay.example.org/o12", payment.Url);
            Assert.True(payment.IsCompactUrl);
        }

        /// <summary>
        /// The image data lives in Remedical/TerminalDatas; its files and comments are the
        /// Remedical folder's own messages (with a nullable score).
        /// </summary>
        [Fact]
        public void Client_Remedical_RoundTrips()
        {
            var created = new DateTime(2026, 2, 9, 14, 30, 0);
            // The same DateTime feeds the image data and its file, so both CreateTime checks
            // compare against one tick value.
            var data = new ImageData3Message
            {
                Id = "data-3",
                DataType = VidType.ThirdVidMovie,
                CreateTime = created,
                Files = new List<ImageFileMessage> { new ImageFileMessage { Id = "file-1", ImageQuality = ImageQuality.Low, CreateTime = created } },
                Comments = new List<ImageCommentMessage>
                {
                    new ImageCommentMessage { Id = "comment-1", Score = 4.5, User = new RemedicalUserInfoMessage { Id = "user-2", Name = "wu" } }
                },
                Carotid3DInfo = new Carotid3DInfo2Message { CarotidScanType = CarotidScanType.CarotidRight, CarotidScanDirection = CarotidScanDirection.BottomToTop }
            };
            Message sent = data;

            // This message is converted directly rather than through an enclosing message.
            var back = ImageData3Message.Convert(sent);

            Assert.Equal("data-3", back.Id);
            Assert.Equal(VidType.ThirdVidMovie, back.DataType);
            Assert.Equal(created, back.CreateTime);
            var file = Assert.Single(back.Files);
            // File id, quality and creation time are compared as one tuple.
            Assert.Equal(("file-1", ImageQuality.Low, created), (file.Id, file.ImageQuality, file.CreateTime));
            var comment = Assert.Single(back.Comments);
            Assert.Equal("comment-1", comment.Id);
            // The score is set to 4.5, which is exact as a double, so it compares without
            // tolerance.
            Assert.Equal(4.5, comment.Score);
            Assert.Equal(("user-2", "wu"), (comment.User.Id, comment.User.Name));
            // The nested carotid info must keep both its scan type and its scan direction.
            Assert.Equal(CarotidScanType.CarotidRight, back.Carotid3DInfo.CarotidScanType);
            Assert.Equal(CarotidScanDirection.BottomToTop, back.Carotid3DInfo.CarotidScanDirection);
        }

        [Fact]
        public void Client_RemoteDiagnosis_RoundTrips()
        {
            var appointed = new DateTime(2026, 5, 20, 10, 0, 0);
            // Three separate state enums, a token list, patient and doctor sub-messages and a
            // graphics list are all set, so every kind of field is exercised.
            var appointment = new NewAppointmentMessage6
            {
                Id = "consultation-5",
                AppointmentTime = appointed,
                State = ConsultationState.ReportUploaded,
                FollowUpVisitStatus = FollowUpVisitStatus.PendingVisit,
                EvaluateGrade = EvaluateGrade.Satisfaction,
                ImageTokens = new List<string> { "image-1", "image-2" },
                PatientInfo = new AppointmentPatientInfoMessage { Name = "liu", GenderType = GenderType.Female },
                DoctorInfo = new DoctorMessage2 { Id = "doctor-3", Name = "he" },
                GraphicInfos = new List<GraphicInfoClientMessage>
                {
                    new GraphicInfoClientMessage { GraphicType = 2, GraphicToken = "graphic-1", UserId = "doctor-3" }
                }
            };
            Message sent = appointment;

            var back = NewAppointmentMessage6.Convert(sent);

            Assert.Equal("consultation-5", back.Id);
            Assert.Equal(appointed, back.AppointmentTime);
            Assert.Equal(ConsultationState.ReportUploaded, back.State);
            Assert.Equal(FollowUpVisitStatus.PendingVisit, back.FollowUpVisitStatus);
            Assert.Equal(EvaluateGrade.Satisfaction, back.EvaluateGrade);
            Assert.Equal(new[] { "image-1", "image-2" }, back.ImageTokens);
            Assert.Equal(("liu", GenderType.Female), (back.PatientInfo.Name, back.PatientInfo.GenderType));
            Assert.Equal(("doctor-3", "he"), (back.DoctorInfo.Id, back.DoctorInfo.Name));
            var graphic = Assert.Single(back.GraphicInfos);
            // GraphicType is a plain number, 2, and is compared together with the token and user
            // id as one tuple.
            Assert.Equal((2, "graphic-1", "doctor-3"), (graphic.GraphicType, graphic.GraphicToken, graphic.UserId));
        }

        [Fact]
        public void Client_Share_RoundTrips()
        {
            // No AccountData is set here; only the number list, share type, key and language
            // travel and are checked.
            var request = new SendMessagesRequest
            {
                MobileNumbers = new List<string> { "13900000001", "13900000002" },
                ShareType = ShareType.ExamReport,
                PrimaryKey = "report-8",
                Language = "en-US"
            };
            Message sent = request;

            var back = SendMessagesRequest.Convert(sent);

            // The two mobile numbers must return in their original order.
            Assert.Equal(new[] { "13900000001", "13900000002" }, back.MobileNumbers);
            Assert.Equal(ShareType.ExamReport, back.ShareType);
            Assert.Equal("report-8", back.PrimaryKey);
            Assert.Equal("en-US", back.Language);
        }

        [Fact]
        public void Client_Storage_RoundTrips()
        {
            // The outer request and its single item use different storage nodes, BJStorage and
            // FileStorage, so a node read from the wrong level fails the checks.
            var request = new GetObjectStorageTokenInfoListRequest
            {
                StorageNode = StorageNodeType.BJStorage,
                AccountData = new ClientAccountMessage { AccountId = "user-1", Source = LoginSource.WindowSonopost },
                RequestList = new List<GetObjectStorageTokenInfoRequest>
                {
                    new GetObjectStorageTokenInfoRequest
                    {
                        StorageNode = StorageNodeType.FileStorage,
                        FilePath = "exams/2026",
                        FileName = "data-3.vid",
                        Method = "PUT"
                    }
                }
            };
            Message sent = request;

            var back = GetObjectStorageTokenInfoListRequest.Convert(sent);

            Assert.Equal(StorageNodeType.BJStorage, back.StorageNode);
            Assert.Equal("user-1", back.AccountData.AccountId);
            Assert.Equal(LoginSource.WindowSonopost, back.AccountData.Source);
            var item = Assert.Single(back.RequestList);
            Assert.Equal(StorageNodeType.FileStorage, item.StorageNode);
            // Path, file name and method are compared as one tuple for the single item.
            Assert.Equal(("exams/2026", "data-3.vid", "PUT"), (item.FilePath, item.FileName, item.Method));
        }

        [Fact]
        public void Client_Teaching_RoundTrips()
        {
            var created = new DateTime(2026, 1, 12, 16, 45, 0);
            // The id class-2 appears as SelectedClassId, as the class's Id and as the student's
            // ClassId. The test checks each copy separately.
            var result = new FindUserClassDetailsResult2
            {
                SelectedClassId = "class-2",
                Classes = new List<ClassMessage>
                {
                    new ClassMessage { Id = "class-2", Name = "Echo basics", State = ClassState.ClassStarted, CreateTime = created, StudentsCount = 12 }
                },
                SelectedClassStudents = new List<TeachingStudentInfoMessage>
                {
                    new TeachingStudentInfoMessage { ClassId = "class-2", StudentInfo = new TeachingUserInfoMessage { Id = "student-4", Name = "ma" } }
                }
            };
            Message sent = result;

            var back = FindUserClassDetailsResult2.Convert(sent);

            Assert.Equal("class-2", back.SelectedClassId);
            var cls = Assert.Single(back.Classes);
            // Id, name and the student count 12 are compared together; state and creation time
            // follow on their own.
            Assert.Equal(("class-2", "Echo basics", 12), (cls.Id, cls.Name, cls.StudentsCount));
            Assert.Equal(ClassState.ClassStarted, cls.State);
            Assert.Equal(created, cls.CreateTime);
            var student = Assert.Single(back.SelectedClassStudents);
            Assert.Equal("class-2", student.ClassId);
            Assert.Equal(("student-4", "ma"), (student.StudentInfo.Id, student.StudentInfo.Name));
        }

        [Fact]
        public void Client_Training_RoundTrips()
        {
            var start = new DateTime(2026, 6, 8, 19, 30, 0);
            // The course nests a teacher, a list of student ids and one channel. The channel's
            // Description is an enum and IsActive is a flag.
            var course = new CourseMessage3
            {
                Id = "course-7",
                Name = "Thyroid nodules",
                State = CourseState.Started,
                StarTime = start,
                ApplyState = ApplyState.Passed,
                CurrencyType = CurrencyType.USD,
                TeacherMessage = new TeacherMessage { TeacherId = "teacher-1", TeacherName = "guo" },
                StudentIds = new List<string> { "student-1", "student-2" },
                ChannelDatas = new List<ChannelMessage>
                {
                    new ChannelMessage { Id = "channel-1", HlsUrl = "https://live.example.org/c7.m3u8", Description = ChannelDescription.CameraChannel, IsActive = true }
                }
            };
            Message sent = course;

            var back = CourseMessage3.Convert(sent);

            // Course state, apply state and currency are three different enums, each checked by
            // member.
            Assert.Equal(("course-7", "Thyroid nodules"), (back.Id, back.Name));
            Assert.Equal(CourseState.Started, back.State);
            Assert.Equal(start, back.StarTime);
            Assert.Equal(ApplyState.Passed, back.ApplyState);
            Assert.Equal(CurrencyType.USD, back.CurrencyType);
            Assert.Equal(("teacher-1", "guo"), (back.TeacherMessage.TeacherId, back.TeacherMessage.TeacherName));
            Assert.Equal(new[] { "student-1", "student-2" }, back.StudentIds);
            var channel = Assert.Single(back.ChannelDatas);
            // The channel must come back as the only entry, with its id, address, description and
            // active flag.
            Assert.Equal(("channel-1", "https://live.example.org/c7.m3u8"), (channel.Id, channel.HlsUrl));
            Assert.Equal(ChannelDescription.CameraChannel, channel.Description);
            Assert.True(channel.IsActive);
        }

        [Fact]
        public void Client_WorkOrder_RoundTrips()
        {
            var appointed = new DateTime(2026, 7, 2, 8, 30, 0);
            var birthday = new DateTime(1984, 10, 5);
            // Birthday is a date at midnight, distinct from the appointment time, which is reused
            // as the history's CreateTime.
            var request = new CreateWorkOrderRequest
            {
                TerminalId = "terminal-8",
                AppointmentTime = appointed,
                Source = WorkOrderSource.Terminal,
                AccountData = new ClientAccountMessage { AccountId = "user-1", Source = LoginSource.UltrasoundMachine },
                DiagnosisPackageIds = new List<string> { "package-1", "package-2" },
                Patient = new WorkOrderPatientMessage { PatientId = "patient-6", GenderType = GenderType.Male, Birthday = birthday },
                MedicalHistories = new List<WorkOrderPatientMedicalHistoryMessage>
                {
                    new WorkOrderPatientMedicalHistoryMessage { Id = "history-1", MedicalHistory = "Hypertension", CreateTime = appointed }
                }
            };
            Message sent = request;

            var back = CreateWorkOrderRequest.Convert(sent);

            Assert.Equal("terminal-8", back.TerminalId);
            Assert.Equal(appointed, back.AppointmentTime);
            Assert.Equal(WorkOrderSource.Terminal, back.Source);
            Assert.Equal(LoginSource.UltrasoundMachine, back.AccountData.Source);
            // Package ids are compared in order against the two values set.
            Assert.Equal(new[] { "package-1", "package-2" }, back.DiagnosisPackageIds);
            Assert.Equal(("patient-6", GenderType.Male), (back.Patient.PatientId, back.Patient.GenderType));
            Assert.Equal(birthday, back.Patient.Birthday);
            // ExpireDate is never set on the patient, so it must come back null rather than as
            // some default date.
            Assert.Null(back.Patient.ExpireDate);
            var history = Assert.Single(back.MedicalHistories);
            // History id, text and creation time are compared as one tuple against the appointment
            // time used when building it.
            Assert.Equal(("history-1", "Hypertension", appointed), (history.Id, history.MedicalHistory, history.CreateTime));
        }
    }
}
