/*
 * Builds one ApiFindImagesByPatientIdResult holding a patient entry with two exam images, passes
 * it on as a Message and reads it back with its Convert method. The asserts check that lists
 * nested two levels deep come back with their strings, enum values and order.
 */
using System.Collections.Generic;
using Alsaren.IUS.Common.Network.Transfer;
using Alsaren.vCloud.Protocol.Infrastructures;
using Alsaren.vCloud.Protocol.Messages.API;
using Xunit;

namespace Alsaren.vCloud.Protocol.Tests
{
    public class ApiAreaTests
    {
        [Fact]
        public void Api_RoundTrips()
        {
            var result = new ApiFindImagesByPatientIdResult
            {
                PatientImageDatas = new List<PatientImageData>
                {
                    new PatientImageData
                    {
                        TerminalRecordId = "record-7",
                        RecordCreateTime = "2024-03-05 08:30:00",
                        ExamImageMessages = new List<ExamImageMessage>
                        {
                            new ExamImageMessage { Application = "Abdomen", FileName = "a.jpg", VidType = VidType.ThirdVidSingle },
                            new ExamImageMessage { Application = "Thyroid", FileName = "b.jpg", VidType = VidType.Image },
                        },
                    },
                },
            };

            // Convert is given the result only as a Message, so every value asserted below must
            // have come through the conversion.
            Message sent = result;
            var back = ApiFindImagesByPatientIdResult.Convert(sent);

            // Assert.Single checks that exactly one patient entry came back and returns it for the
            // checks that follow.
            var patient = Assert.Single(back.PatientImageDatas);
            Assert.Equal("record-7", patient.TerminalRecordId);
            Assert.Equal("2024-03-05 08:30:00", patient.RecordCreateTime);
            Assert.Equal(2, patient.ExamImageMessages.Count);
            // Checking by index shows the images keep their order, with Abdomen still at index 0.
            Assert.Equal("Abdomen", patient.ExamImageMessages[0].Application);
            Assert.Equal("a.jpg", patient.ExamImageMessages[0].FileName);
            Assert.Equal(VidType.ThirdVidSingle, patient.ExamImageMessages[0].VidType);
            Assert.Equal("Thyroid", patient.ExamImageMessages[1].Application);
            Assert.Equal(VidType.Image, patient.ExamImageMessages[1].VidType);
        }
    }
}
