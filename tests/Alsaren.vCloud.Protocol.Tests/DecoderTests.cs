/*
 * Exercises Convert methods that choose which concrete message class to build from the data
 * present: image locations inside ImageData messages, typed report element values, and address
 * book entries held in a list of the base type. Several tests convert a result again after setting
 * another member, so two candidate kinds are carried together, and assert which kind the decoder
 * picks. Other cases pass a message carrying none of the expected data and expect null.
 */
using System;
using System.Collections.Generic;
using Alsaren.IUS.Common.Network.Transfer;
using Alsaren.vCloud.Protocol.Infrastructures;
using Alsaren.vCloud.Protocol.Initializers;
using Alsaren.vCloud.Protocol.Messages.Client.AddressBook;
using Alsaren.vCloud.Protocol.Messages.Client.Remedical.TerminalDatas;
using Alsaren.vCloud.Protocol.Messages.Report;
using Alsaren.vCloud.Protocol.Messages.Terminal.Remedical.TerminalDatas;
using Xunit;

namespace Alsaren.vCloud.Protocol.Tests
{
    /// <summary>
    /// The hand-written decoders that pick a concrete type by the tags present.
    /// </summary>
    public class DecoderTests
    {
        /// <summary>
        /// xUnit creates a new instance of the class for each test, so
        /// ClientTagsInitializer.Initialize runs before every test's conversions.
        /// </summary>
        public DecoderTests()
        {
            ClientTagsInitializer.Initialize();
        }

        [Fact]
        public void ImageData7_ReadsItsBreastLocation()
        {
            Message sent = new ImageData7Message
            {
                Id = "data-1",
                QualityControlScore = 8.5,
                ImageLocaltionMessage = new BreastImageLocationMessage { Quadrant = QuadrantEnum.InnerLower, Position = (Position)2 },
            };

            var back = ImageData7Message.Convert(sent);

            // The property also accepts liver and position locations, so Assert.IsType checks that
            // the decoder built a BreastImageLocationMessage and returns it typed for the asserts
            // below.
            var breast = Assert.IsType<BreastImageLocationMessage>(back.ImageLocaltionMessage);
            Assert.Equal(QuadrantEnum.InnerLower, breast.Quadrant);
            Assert.Equal((Position)2, breast.Position);
            Assert.Equal("data-1", back.Id);
            Assert.Equal(8.5, back.QualityControlScore);
        }

        [Fact]
        public void ImageLocation_PositionOverLiverOverBreast()
        {
            var first = ImageData7Message.Convert(new ImageData7Message
            {
                ImageLocaltionMessage = new BreastImageLocationMessage { Quadrant = QuadrantEnum.OuterLower },
            });
            // Forwarded with a liver location added: the breast location is still carried.
            first.ImageLocaltionMessage = new LiverImageLocationMessage { Position = LiverPosition.RightLobeOfInter };
            // first now carries both the breast and the liver location, so these conversions show
            // which one each decoder picks: ImageData7 and ImageData6 build the liver one, while
            // ImageData4 still builds the breast one.
            var second = ImageData7Message.Convert(first);
            var secondAsData6 = ImageData6Message.Convert(first);
            var secondAsData4 = ImageData4Message.Convert(first);
            var liver = Assert.IsType<LiverImageLocationMessage>(second.ImageLocaltionMessage);
            // With a position location added as well, ImageData5 builds a
            // PositionImageLocationMessage.
            second.ImageLocaltionMessage = new PositionImageLocationMessage { Position = "apex", Group = "g1" };
            var third = ImageData5Message.Convert(second);

            Assert.Equal(LiverPosition.RightLobeOfInter, liver.Position);
            Assert.IsType<LiverImageLocationMessage>(secondAsData6.ImageLocaltionMessage);
            Assert.Equal(QuadrantEnum.OuterLower, Assert.IsType<BreastImageLocationMessage>(secondAsData4.ImageLocaltionMessage).Quadrant);
            Assert.Equal("apex", Assert.IsType<PositionImageLocationMessage>(third.ImageLocaltionMessage).Position);
        }

        [Fact]
        public void ReportElements_ReadBackWithTheirTypedValues()
        {
            Message sent = new NewReportInfoMessage2
            {
                Id = "report-1",
                ReportElementValues = new List<ReportElementMessage>
                {
                    new ReportElementMessage
                    {
                        ElementTag = new ReportElementTagMessage { Id = "t1", Name = "Conclusion" },
                        ElementValue = new ReportTextElementValueMessage { Text = "normal" },
                    },
                    new ReportElementMessage { ElementValue = new ReportIntegerElementValueMessage { Value = 7 } },
                },
            };

            var back = NewReportInfoMessage2.Convert(sent);

            Assert.Equal("Conclusion", back.ReportElementValues[0].ElementTag.Name);
            Assert.Equal("normal", Assert.IsType<ReportTextElementValueMessage>(back.ReportElementValues[0].ElementValue).Text);
            // The second element was sent without an ElementTag, so its tag comes back null while
            // its integer value is still decoded.
            Assert.Null(back.ReportElementValues[1].ElementTag);
            Assert.Equal(7, Assert.IsType<ReportIntegerElementValueMessage>(back.ReportElementValues[1].ElementValue).Value);
        }

        [Fact]
        public void ReportElement_FirstValueTagInOrderWins_AndOtherMessagesGiveNull()
        {
            var received = ReportElementMessage.Convert(new ReportElementMessage
            {
                ElementValue = new ReportTextElementValueMessage { Text = "first" },
            });
            // Forwarded with a date value set: the text value is still carried and comes first.
            received.ElementValue = new ReportDateTimeElementValueMessage { Value = new DateTime(2020, 1, 2) };
            // With both values present the decoder returns the text value, the first in its order,
            // while dateOnly shows that the date value is decoded when it is the only one.
            var again = ReportElementMessage.Convert(received);
            var dateOnly = ReportElementMessage.Convert(new ReportElementMessage
            {
                ElementValue = new ReportDateTimeElementValueMessage { Value = new DateTime(2020, 1, 2) },
            });

            Assert.Equal("first", Assert.IsType<ReportTextElementValueMessage>(again.ElementValue).Text);
            Assert.Equal(new DateTime(2020, 1, 2), Assert.IsType<ReportDateTimeElementValueMessage>(dateOnly.ElementValue).Value);
            // A tag message carries no value data, so ReportElementMessage.Convert returns null
            // instead of an empty element.
            Assert.Null(ReportElementMessage.Convert(new ReportElementTagMessage { Id = "t1" }));
        }

        [Fact]
        public void AddressBook_ItemsReadBackAsTheirConcreteTypes()
        {
            Message sent = new GetAddressesResult
            {
                Addresses = new List<AddressBaseMessagee>
                {
                    new UserAddressMessage { Id = "u1", Name = "Li", NickName = "li", SmallHeadImage = new byte[] { 9 } },
                    new GroupAddressMessage { Id = "g1", Name = "Ward 3" },
                },
            };

            var back = GetAddressesResult.Convert(sent);

            // Both entries were sent as AddressBaseMessagee items; the decoder rebuilds each as
            // its own subclass, keeping members only the subclass has, such as NickName and the
            // head image bytes.
            var user = Assert.IsType<UserAddressMessage>(back.Addresses[0]);
            Assert.Equal("li", user.NickName);
            Assert.Equal(new byte[] { 9 }, user.SmallHeadImage);
            var group = Assert.IsType<GroupAddressMessage>(back.Addresses[1]);
            Assert.Equal("Ward 3", group.Name);
        }

        [Fact]
        public void AddressBook_UnknownTagGivesNull()
        {
            // ApplyFriendRequest carries no address data and yields null, while a
            // GroupCreatorMessage is recognised by the same base-type Convert.
            Assert.Null(AddressBaseMessagee.Convert(new ApplyFriendRequest()));
            Assert.IsType<GroupCreatorMessage>(AddressBaseMessagee.Convert(new GroupCreatorMessage { Id = "c1" }));
        }
    }
}
