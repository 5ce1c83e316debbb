/*
 * Round-trips an exam report through the base Message type, including a nested image list and
 * nested patient details, and checks that each value set comes back.
 */
using System;
using Alsaren.IUS.Common.Interfaces;
using Alsaren.IUS.Common.Network.Transfer;
using Alsaren.vCloud.Protocol.Messages.Report;
using Xunit;

namespace Alsaren.vCloud.Protocol.Tests
{
    public class ReportAreaTests
    {
        [Fact]
        public void Report_RoundTrips()
        {
            // The date fields are held in locals so the round-tripped values can be compared with
            // the exact same instants.
            var examDate = new DateTime(2024, 2, 29, 10, 15, 0);
            var birthday = new DateTime(1975, 11, 3);
            var report = new ReportInfoMessage
            {
                Id = "report-8",
                ExamDate = examDate,
                Summaries = "No abnormality",
                Images = new[] { new ReportImageInfoMessage { ExamDataId = "data-1", Name = "liver.png", Type = (ImageType)2 } },
                PatientInfo = new ReportPatientInfoMessage
                {
                    PatientId = "patient-6",
                    Birthday = birthday,
                    IsMale = false,
                    Height = 170.5f,
                },
            };
            Message sent = report;

            var back = ReportInfoMessage.Convert(sent);

            Assert.Equal("report-8", back.Id);
            Assert.Equal(examDate, back.ExamDate);
            Assert.Equal("No abnormality", back.Summaries);
            var image = Assert.Single(back.Images);
            Assert.Equal("data-1", image.ExamDataId);
            Assert.Equal("liver.png", image.Name);
            Assert.Equal((ImageType)2, image.Type);
            Assert.Equal("patient-6", back.PatientInfo.PatientId);
            Assert.Equal(birthday, back.PatientInfo.Birthday);
            Assert.False(back.PatientInfo.IsMale);
            Assert.Equal(170.5f, back.PatientInfo.Height);
            Assert.Null(back.PatientInfo.Weight);
        }
    }
}
