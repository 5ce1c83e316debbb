/*
 * Round-trips two messages through the base Message type: an exam score review result with a
 * nested list of question infos, and a paged lecture-contest list request with account data. Each
 * test compares every field it set, so a field that Convert drops or changes fails here.
 */
using System;
using System.Collections.Generic;
using Alsaren.IUS.Common.Network.Transfer;
using Alsaren.vCloud.Protocol.Infrastructures;
using Alsaren.vCloud.Protocol.Messages;
using Alsaren.vCloud.Protocol.Messages.Client.FrontPage.ExamScore;
using Alsaren.vCloud.Protocol.Messages.Server.LectureContest;
using vCloud.Server.ServerProtocol.Database.ExamPapers;
using Xunit;

namespace Alsaren.vCloud.Protocol.Tests
{
    public class ServerProtocolAreaTests
    {
        [Fact]
        public void ServerProtocol_RoundTrips()
        {
            // The scores mix a fractional double total with whole-number counts, so both numeric
            // kinds are checked on the way back.
            var result = new GetReviewExamScoreResult1
            {
                Id = "exam-12",
                TotalScore = 87.5,
                ExamTotalScore = 100,
                ExamTotalCount = 20,
                CorrectCount = 17,
                SubmitCount = 3,
                IsDisplayAnswer = true,
                SubjectInfoes = new List<ClientReviewSubjectInfoMessage>
                {
                    new ClientReviewSubjectInfoMessage
                    {
                        // One question entry carries its own score, index, SubjectType and two
                        // image ids, covering a list nested inside a list item.
                        Id = "q-4",
                        Subject = "Which lobe?",
                        Score = 4.5,
                        Index = 4,
                        SubjectType = SubjectType.Judgement,
                        Images = new List<string> { "img-1", "img-2" },
                    },
                },
            };

            Message sent = result;
            var back = GetReviewExamScoreResult1.Convert(sent);

            Assert.Equal("exam-12", back.Id);
            Assert.Equal(87.5, back.TotalScore);
            Assert.Equal(100, back.ExamTotalScore);
            Assert.Equal(20, back.ExamTotalCount);
            Assert.Equal(17, back.CorrectCount);
            Assert.Equal(3, back.SubmitCount);
            Assert.True(back.IsDisplayAnswer);
            // Assert.Single fails unless exactly one question comes back; the image ids are then
            // compared in order.
            var subject = Assert.Single(back.SubjectInfoes);
            Assert.Equal("q-4", subject.Id);
            Assert.Equal("Which lobe?", subject.Subject);
            Assert.Equal(4.5, subject.Score);
            Assert.Equal(4, subject.Index);
            Assert.Equal(SubjectType.Judgement, subject.SubjectType);
            Assert.Equal(new[] { "img-1", "img-2" }, subject.Images);
        }

        [Fact]
        public void LectureContest_RoundTrips()
        {
            // The Source here is a different LoginSource member from the other area tests, so one
            // more enum value is covered.
            var request = new FindLectureContestMsgPagedListRequest
            {
                AccountData = new ClientAccountMessage
                {
                    AccountId = "acc-5", AccountName = "dr.ma", SessionId = "s-2", Source = LoginSource.UltrasoundTeaching,
                },
                EntryId = "entry-31",
                PageIndex = 2,
                PageSize = 25,
                EndTime = new DateTime(2024, 9, 1, 12, 0, 0),
            };

            // The paging values 2 and 25 and the EndTime are compared after conversion, alongside
            // the account fields.
            Message sent = request;
            var back = FindLectureContestMsgPagedListRequest.Convert(sent);

            Assert.Equal("acc-5", back.AccountData.AccountId);
            Assert.Equal("dr.ma", back.AccountData.AccountName);
            Assert.Equal("s-2", back.AccountData.SessionId);
            Assert.Equal(LoginSource.UltrasoundTeaching, back.AccountData.Source);
            Assert.Equal("entry-31", back.EntryId);
            Assert.Equal(2, back.PageIndex);
            Assert.Equal(25, back.PageSize);
            Assert.Equal(new DateTime(2024, 9, 1, 12, 0, 0), back.EndTime);
        }
    }
}
