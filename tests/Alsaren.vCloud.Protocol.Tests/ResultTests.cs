/*
 * Checks how results are read on the receiving side. A sent Message is wrapped in a ResultMessage,
 * and ErrorResult.From reads the code and description back from it. The tests also cover
 * description encryption and cloning, and scan the two result catalogues by reflection for
 * distinct codes in a fixed range.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using Alsaren.IUS.Common.Network.Transfer;
using Alsaren.IUS.Common.Utilities;
using Alsaren.vCloud.Protocol.Messages.Admin;
using Alsaren.vCloud.Protocol.Messages.Common;
using Alsaren.vCloud.Protocol.Messages.Terminal;
using Xunit;

namespace Alsaren.vCloud.Protocol.Tests
{
    /// <summary>
    /// Failure and success results, and the admin and terminal result catalogues.
    /// </summary>
    public class ResultTests
    {
        /// <summary>
        /// Wraps any sent message in a ResultMessage, the receiver-side view that every test reads
        /// codes from.
        /// </summary>
        private static ResultMessage Receive(Message sent) => new ResultMessage(sent);

        [Fact]
        public void ErrorResult_ReadsBackWithCodeAndText()
        {
            Message sent = new ErrorResult(-17, "disk full");

            var received = Receive(sent);
            var error = ErrorResult.From(received);

            Assert.Equal(-17, received.ResultCode);
            Assert.Equal(-17, error.ResultCode);
            Assert.Equal("disk full", error.Description);
        }

        [Fact]
        public void ResultWithoutDescription_IsNoErrorResult_AndOkCarriesZero()
        {
            var received = Receive(new OKResult());

            Assert.Equal(OKResult.Code, received.ResultCode);
            Assert.Equal(0, received.ResultCode);
            // From returns null when no description is carried, even for the nonzero code 5, so it
            // tells errors by description, not by code.
            Assert.Null(ErrorResult.From(received));
            Assert.Null(ErrorResult.From(new ResultMessage(5)));
        }

        [Fact]
        public void EncryptDescElement_EncryptsWhatIsCarried_AndCloneIsPlain()
        {
            var error = new ErrorResult(-3, "wrong password");
            error.SetAccountBaseId("account-9");

            // After encryption the error's own Description stays plain, while the carried text
            // equals DesBuilder.Encrypt of it. A clone carries the plain text again.
            error.EncryptDescElement();
            var carried = ErrorResult.From(Receive(error)).Description;
            var clone = error.Clone(3);
            var cloneRead = ErrorResult.From(Receive(clone));

            Assert.Equal("wrong password", error.Description);
            Assert.Equal(DesBuilder.Encrypt("wrong password"), carried);
            Assert.NotEqual("wrong password", carried);
            Assert.Equal(-3, cloneRead.ResultCode);
            Assert.Equal("wrong password", cloneRead.Description);
            Assert.Equal("account-9", clone.GetAccountId());
            Assert.Equal(3, clone.Version);
            // Version 3 is kept, while 0 and -1 both yield version 0.
            Assert.Equal(0, error.Clone(0).Version);
            Assert.Equal(0, error.Clone(-1).Version);
        }

        [Fact]
        public void Catalogues_AnswerWithTheirCodesAndTexts()
        {
            // Codes count up from int.MinValue: the session entry is +0, the terminal entry +1,
            // the work-order delete +16 and the charge group +146.
            var session = ErrorResult.From(Receive(ACR.SessionUnauthenticated));
            var terminal = ErrorResult.From(Receive(ACR.FindTerminalFail));
            var deleteOrder = ErrorResult.From(Receive(TCR.DeleteWorkOrderFailed));
            var chargeGroup = ErrorResult.From(Receive(ACR.CreateChargeGroupFail));

            Assert.Equal(int.MinValue, session.ResultCode);
            Assert.Equal("Session unauthenticated.", session.Description);
            Assert.Equal(int.MinValue + 1, terminal.ResultCode);
            Assert.Equal("Find terminal by admin fail.", terminal.Description);
            Assert.Equal(int.MinValue + 16, deleteOrder.ResultCode);
            Assert.Equal("remove work order by id failed", deleteOrder.Description);
            Assert.Equal(int.MinValue + 146, chargeGroup.ResultCode);
            Assert.Equal("Create Charge Group Fail.", chargeGroup.Description);
            Assert.Equal(0, Receive(ACR.OK).ResultCode);
        }

        [Fact]
        public void Catalogues_GiveEachFailureItsOwnCodeNearMinValue()
        {
            foreach (var catalogue in new[] { typeof(ACR), typeof(TCR) })
            {
                // Reads only public static properties. OfType drops nulls and values that are not
                // ErrorResult.
                var codes = catalogue.GetProperties(BindingFlags.Public | BindingFlags.Static)
                    .Select(p => p.GetValue(null)).OfType<ErrorResult>()
                    .Select(e => e.ResultCode).ToList();

                Assert.Equal(codes.Count, codes.Distinct().Count());
                // Each code must be unique and lie between int.MinValue and int.MinValue + 1000,
                // both bounds included.
                Assert.All(codes, code => Assert.InRange(code, int.MinValue, int.MinValue + 1000));
            }
        }
    }
}
